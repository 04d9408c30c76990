/*
 * A settings dialog for restaurant sales. On load it runs FillControls and then FillValues, which
 * copies stored UserSettings values onto four pages: general, parameters, SMS and kiosk. Four
 * accordion elements switch the navigation frame between those pages. The static parameters for
 * Peyk, Khareji, Dakheli and Taxi all fill their own group of controls in the same way. The kiosk
 * section keeps the stored kiosk user in the _selectedKioskUser field.
 */
#region Using

using BLL;
using BLL.LINQ;
using Dibal.S500;
using RALRIBEX.DevComponent;
using RALRIBEX.Windows.Forms;
using Resource;
using Resource.CommonClass;
using SadrPosScale;
using SamanPOS;
using Stimulsoft.Report;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.SaleFactor;
using ExcelDataReader;
using SSP1126.PcPos;
using BLL.DataBase;

#endregion

namespace AccountingSystemUI.Restaurant
{
    public partial class FrmRestaurantSetting : BaseDialog, IExcludeOperation
    {
        #region Constructors

        /// <summary>
        /// Copies the static Id into the inherited ID before InitializeComponent builds the
        /// designer controls, so every instance of this dialog gets the same identifier.
        /// </summary>
        public FrmRestaurantSetting()
        {
            ID = Id;
            InitializeComponent();
        }
        #endregion
        /// <summary>
        /// This is the fixed identifier for this dialog type, and the constructor copies it into
        /// each instance's ID. The field is public and static, so anything that changes it also
        /// changes the ID of dialogs created afterwards.
        /// </summary>
        public static Guid Id = new Guid("65D62BBF-E10D-430D-8108-C9F102299899");
        /// <summary>
        /// Set by FillValues from UserSettings.KioskUserID. It stays null when no kiosk user ID is
        /// stored, when the ID is Guid.Empty, or when UserBll.SingleOrDefault finds no match.
        /// </summary>
        BLL.LINQ.tblUser _selectedKioskUser;

        #region Controls
        private RALRIBEX.DevComponent.HAccordionControl hAccordionControl1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement aeGeneral;
        private RALRIBEX.DevComponent.HNavigationFrame nFrame;
        private DevExpress.XtraBars.Navigation.NavigationPage pgParameter;
        private DevExpress.XtraBars.Navigation.NavigationPage pgGeneral;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement aeParameters;
        private CustomButton btnCancel;
        private CustomButton btnSave;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbShowCustomerMonitor;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbVkeyboard;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbGoToNewStat;
        private CustomButton btnFactorNumber;
        private CustomTextBox txtFactorNumberStart;
        private RALRIBEX.Windows.Forms.DefaultLabel lblFactorNumber;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbAcceptDuplicateNumberInSaleFactor;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel67;
        private CustomTextBox txtDefaultTimeToRestaurantTableNotUsed;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbCanUseInvalidFee;
        private CustomButton btnTagSetting;
        private CustomButton btnPrintSettings;
        private DevExpress.XtraBars.Navigation.AccordionControlElement aeSms;
        private DevExpress.XtraBars.Navigation.AccordionControlElement aeKiosk;
        private DevExpress.XtraBars.Navigation.NavigationPage pgSms;
        private DevExpress.XtraBars.Navigation.NavigationPage pgKiosk;
        private CustomButton customButton1;
        private WarehouseUI.SelectProduct selectProduct;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel43;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        /// <summary>
        /// Toggle bound to UserSettings.GetPriceFromProduct, and FillValues sets its IsOn state.
        /// </summary>
        private RALRIBEX.DevComponent.HToggleSwitch tsGetPriceFromProduct;
        public RALRIBEX.Windows.Forms.DefaultComboBox cmbWareHouse;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private SaleUI.SelectCustomer selectCustomer1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel72;
        private RALRIBEX.DevComponent.HColorPicker cpSaloon;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel71;
        private RALRIBEX.DevComponent.HColorPicker cpPeik;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel73;
        private RALRIBEX.DevComponent.HColorPicker cpHozoori;
        private CustomTextBox txtDefaultSms;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel70;
        private CustomTextBox txtSmsPassword;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel81;
        private CustomTextBox txtSmsUsername;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel78;
        private CustomTextBox txtServerAddress;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel77;
        private CustomTextBox txtLogoutPassword;
        private RALRIBEX.Windows.Forms.DefaultLabel lblLogoutPassword;
        private CustomButton btnKioskPrint;
        /// <summary>
        /// DevExpress lookups for the kiosk settings. FillValues selects values in them through
        /// EditValue and uses the stored Guid IDs directly, not display text.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cmbKioskPos;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel65;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel68;
        private CustomTextBox txtKioskUser;
        private DevExpress.XtraEditors.LookUpEdit cmbKioskWarehouse;
        private DevExpress.XtraEditors.LookUpEdit cmbKioskProductBuyer;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel63;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel64;
        private CustomButton btnAndroidPrint;
        private System.Windows.Forms.GroupBox customGroupBox4;
        private System.Windows.Forms.Panel panel8;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel10;
        /// <summary>
        /// Each parameter group has two radio pairs, incremental/decremental and amount/percent.
        /// FillValues sets both buttons of each pair from one bool, so exactly one of each pair
        /// ends up checked.
        /// </summary>
        private System.Windows.Forms.RadioButton rbtnIncrementalPake;
        private System.Windows.Forms.RadioButton rbtnDecrementalPake;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton rbtnAmountPake;
        private System.Windows.Forms.RadioButton rbtnPercentPake;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private CustomTextBox txtDefaultPricePake;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private SelectCoding selectCodingPake;
        private CustomTextBox txtPakeName;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Panel panel6;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel21;
        private System.Windows.Forms.RadioButton rbtnIncrementalTaxi;
        private System.Windows.Forms.RadioButton rbtnDecrementalTaxi;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.RadioButton rbtnAmountTaxi;
        private System.Windows.Forms.RadioButton rbtnPercentTaxi;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel22;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel23;
        private CustomTextBox txtDefaultPriceTaxi;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel24;
        private SelectCoding selectCodingTaxi;
        private CustomTextBox txtTaxiName;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel25;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel11;
        private System.Windows.Forms.RadioButton rbtnIncrementalKhareji;
        private System.Windows.Forms.RadioButton rbtnDecrementalKhareji;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.RadioButton rbtnAmountKhareji;
        private System.Windows.Forms.RadioButton rbtnPercentKhareji;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel12;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel13;
        private CustomTextBox txtDefaultPriceKhareji;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel14;
        private SelectCoding selectCodingKhareji;
        private CustomTextBox txtKharejiName;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel15;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel26;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Panel panel11;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel32;
        private System.Windows.Forms.RadioButton rbtnIncrementalDakheli;
        private System.Windows.Forms.RadioButton rbtnDecrementalDakheli;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.RadioButton rbtnAmountDakheli;
        private System.Windows.Forms.RadioButton rbtnPercentDakheli;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel33;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel34;
        private CustomTextBox txtDefaultPriceDakheli;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel35;
        private SelectCoding selectCodingDakheli;
        private CustomTextBox txtDakheliName;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel36;
        private CustomButton customButton2;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbShowInv;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbShowImage;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbShowPrice;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbShowName;
        /// <summary>
        /// Grid view mode selector. FillValues sets it by index from a stored integer string.
        /// </summary>
        public RALRIBEX.Windows.Forms.DefaultComboBox cmbGirdViewMode;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel16;
        private RALRIBEX.Windows.Forms.DefaultCheckBox defaultCheckBox1;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Event
        /// <summary>
        /// This handler and the next three only set nFrame.SelectedPage. Switching pages neither
        /// loads nor saves any data.
        /// </summary>
        private void AeGeneral_Click(object sender, EventArgs e)
        {
            nFrame.SelectedPage = pgGeneral;
        }

        /// <summary>
        /// Despite the handler's name, this element opens the parameter page, pgParameter.
        /// </summary>
        private void AeCoding_Click(object sender, EventArgs e)
        {
            nFrame.SelectedPage = pgParameter;
        }

        private void AeSms_Click(object sender, EventArgs e)
        {
            nFrame.SelectedPage = pgSms;
        }

        private void AeKiosk_Click(object sender, EventArgs e)
        {
            nFrame.SelectedPage = pgKiosk;
        }

        #endregion

        #region Methods
        /// <summary>
        /// FillControls runs before FillValues, so the selections that FillValues makes in the
        /// warehouse, customer and kiosk lookups happen after FillControls has run.
        /// </summary>
        private void FrmRestaurantSetting_Load(object sender, EventArgs e)
        {
            FillControls();
            FillValues();
        }

        /// <summary>
        /// Reads each stored setting and writes it into its control. Where a setting is null,
        /// Guid.Empty, empty or unparsable, the control keeps the state the designer or
        /// FillControls gave it.
        /// </summary>
        private void FillValues()
        {
            chbVkeyboard.Checked = UserSettings.ShowVirtualKeyboard;
            chbShowCustomerMonitor.Checked = UserSettings.ShowCustomerMonitor;
            chbGoToNewStat.Checked = UserSettings.GoToNewStatAfterSaveSaleFactor;
            // This setting is a nullable bool, and a null value shows as unchecked.
            chbAcceptDuplicateNumberInSaleFactor.Checked = UserSettings.SaleFactorAcceptDuplicateNumber ?? false;
            // The stored start number is text and goes into the text box unchanged.
            txtFactorNumberStart.Text = UserSettings.SaleFactorStartNumber;
            tsGetPriceFromProduct.IsOn = UserSettings.GetPriceFromProduct;
            chbCanUseInvalidFee.Checked = UserSettings.CanUseInvalidFee;
            // The time value is turned into text with a plain ToString and no currency formatting.
            txtDefaultTimeToRestaurantTableNotUsed.Text = UserSettings.DefaultTimeToRestaurantTableNotUsed.ToString();
            // Only real IDs select a warehouse. A null or Guid.Empty value leaves the combo box as
            // it is.
            if (UserSettings.WarehouseID != null && UserSettings.WarehouseID != Guid.Empty)
            {
                cmbWareHouse.SelectedValue = UserSettings.WarehouseID;
            }
            if (UserSettings.ProductByerID != null && UserSettings.ProductByerID != Guid.Empty)
            {
                // Looks up the buyer by the stored ID, limited to the current financial year, and
                // hands the result to the customer selector.
                selectCustomer1.SelectedValue = BLL.ProductBuyer.SingleOrDefault(c => c.ID == UserSettings.ProductByerID, CommonMethods.CurrentFinancialYear);
            }
            // The three factor-type colours are copied directly to their colour pickers.
            cpPeik.Color = UserSettings.PeikFactorColor;
            cpHozoori.Color = UserSettings.HozooriFactorColor;
            cpSaloon.Color = UserSettings.SaloonFactorColor;

            // Each of these per-control defaults is stored as a string under
            // FrmFastFactorRestaurant.IdForResturan, with a setting name as the key. The checks
            // below parse each string before using it.
            var getShowImage = UserSettings.GetDefaultSettingForControler(AccountingSystemUI.SaleFactor.FrmFastFactorRestaurant.IdForResturan, "ShowImage");
            var getShowName = UserSettings.GetDefaultSettingForControler(AccountingSystemUI.SaleFactor.FrmFastFactorRestaurant.IdForResturan, "ShowName");
            var getShowPrice = UserSettings.GetDefaultSettingForControler(AccountingSystemUI.SaleFactor.FrmFastFactorRestaurant.IdForResturan, "ShowPrice");
            var getShowInv = UserSettings.GetDefaultSettingForControler(AccountingSystemUI.SaleFactor.FrmFastFactorRestaurant.IdForResturan, "ShowInvNum");
            var getcmbGirdViewModeValue = UserSettings.GetDefaultSettingForControler(AccountingSystemUI.SaleFactor.FrmFastFactorRestaurant.IdForResturan, "cmbGirdViewModeValue");

            // An empty or unparsable value leaves the checkbox alone. For example, "True" or
            // "false" parses because bool.TryParse ignores case, while "1" or "yes" is skipped.
            if (!string.IsNullOrEmpty(getShowImage))
            {
                bool value;
                if (bool.TryParse(getShowImage, out value))
                {
                    chbShowImage.Checked = value;
                }
            }
            if (!string.IsNullOrEmpty(getShowName))
            {
                bool value;
                if (bool.TryParse(getShowName, out value))
                {
                    chbShowName.Checked = value;
                }
            }
            if (!string.IsNullOrEmpty(getShowPrice))
            {
                bool value;
                if (bool.TryParse(getShowPrice, out value))
                {
                    chbShowPrice.Checked = value;
                }
            }
            if (!string.IsNullOrEmpty(getShowInv))
            {
                bool value;
                if (bool.TryParse(getShowInv, out value))
                {
                    chbShowInv.Checked = value;
                }
            }
            // The stored value is read as an index into the combo box. For example, "2" selects
            // the third item, and text that is not a number leaves the selection unchanged.
            if (!string.IsNullOrEmpty(getcmbGirdViewModeValue))
            {
                int value;
                if (int.TryParse(getcmbGirdViewModeValue, out value))
                {
                    cmbGirdViewMode.SelectedIndex = value;
                }
            }

            {
                // Each bare block holds one static parameter and its controls. The four blocks for
                // Peyk, Khareji, Dakheli and Taxi repeat the same field-to-control mapping.
                var peyk = UserSettings.ResturanStaticParameters_Peyk;

                txtPakeName.Text = peyk.Name;
                // When CodingID is null the coding selector is cleared, and no Coding query is
                // run.
                selectCodingPake.SelectedCode = peyk.CodingID != null ? BLL.Coding.SingleOrDefault(x => x.ID == peyk.CodingID) : null;
                // Setting both buttons of the pair explicitly means a false IsPercent checks
                // Amount and does not just leave Percent unchecked.
                rbtnPercentPake.Checked = peyk.IsPercent;
                rbtnAmountPake.Checked = !peyk.IsPercent;
                rbtnIncrementalPake.Checked = peyk.IsIncremental;
                rbtnDecrementalPake.Checked = !peyk.IsIncremental;
                // DefaultPrice is turned into text and then passed through ToCurency, so the text
                // box shows the price in display format, not as a raw number.
                txtDefaultPricePake.Text = peyk.DefaultPrice.ToString().ToCurency();
            }
            {
                var khareji = UserSettings.ResturanStaticParameters_Khareji;

                txtKharejiName.Text = khareji.Name;
                // Same null check as for Peyk: a Khareji parameter with no coding leaves
                // selectCodingKhareji empty.
                selectCodingKhareji.SelectedCode = khareji.CodingID != null ? BLL.Coding.SingleOrDefault(x => x.ID == khareji.CodingID) : null;
                rbtnPercentKhareji.Checked = khareji.IsPercent;
                rbtnAmountKhareji.Checked = !khareji.IsPercent;
                rbtnIncrementalKhareji.Checked = khareji.IsIncremental;
                rbtnDecrementalKhareji.Checked = !khareji.IsIncremental;
                txtDefaultPriceKhareji.Text = khareji.DefaultPrice.ToString().ToCurency();
            }
            {
                var dakheli = UserSettings.ResturanStaticParameters_Dakheli;

                txtDakheliName.Text = dakheli.Name;
                // The Dakheli group follows the same pattern, with its coding looked up only when
                // CodingID has a value.
                selectCodingDakheli.SelectedCode = dakheli.CodingID != null ? BLL.Coding.SingleOrDefault(x => x.ID == dakheli.CodingID) : null;
                rbtnPercentDakheli.Checked = dakheli.IsPercent;
                rbtnAmountDakheli.Checked = !dakheli.IsPercent;
                rbtnIncrementalDakheli.Checked = dakheli.IsIncremental;
                rbtnDecrementalDakheli.Checked = !dakheli.IsIncremental;
                txtDefaultPriceDakheli.Text = dakheli.DefaultPrice.ToString().ToCurency();
            }
            {
                var taxi = UserSettings.ResturanStaticParameters_Taxi;

                txtTaxiName.Text = taxi.Name;
                // The Taxi group follows the same pattern and fills the last of the four parameter
                // groups.
                selectCodingTaxi.SelectedCode = taxi.CodingID != null ? BLL.Coding.SingleOrDefault(x => x.ID == taxi.CodingID) : null;
                rbtnPercentTaxi.Checked = taxi.IsPercent;
                rbtnAmountTaxi.Checked = !taxi.IsPercent;
                rbtnIncrementalTaxi.Checked = taxi.IsIncremental;
                rbtnDecrementalTaxi.Checked = !taxi.IsIncremental;
                txtDefaultPriceTaxi.Text = taxi.DefaultPrice.ToString().ToCurency();
            }

            
            // The SMS server, credentials and default message text are copied as stored, with no
            // checks for null or format.
            txtServerAddress.Text = UserSettings.SMSServerAddress;
            txtSmsUsername.Text = UserSettings.SMSUsername;
            txtSmsPassword.Text = UserSettings.SMSPassword;
            txtDefaultSms.Text = UserSettings.SMSDefualtContent;

            // RestaurantProductMobileSetting is nullable, so .Value below is reached only after
            // this check. If the product no longer exists, the selector is cleared and its info
            // text is left untouched.
            if (UserSettings.RestaurantProductMobileSetting != null)
            {
                var selectedProductID = UserSettings.RestaurantProductMobileSetting;
                var selectedProduct = ProductService.GetById(selectedProductID.Value);
                if (selectedProduct != null)
                {
                    // The selector needs both calls. The first sets the product object and the
                    // second sets the text shown for it.
                    selectProduct.SelectedCurrentProduct = selectedProduct;
                    selectProduct.SetInfoText(selectedProduct.Name);
                }
                else
                {
                    selectProduct.SelectedCurrentProduct = null;
                }
            }
            else
            {
                selectProduct.SelectedCurrentProduct = null;
            }

            #region Kiosk
            // The kiosk buyer, warehouse and POS lookups use the same guard as the warehouse combo
            // box. A null or Guid.Empty ID leaves EditValue at whatever it was before.
            if (UserSettings.KioskProductByerID != null && UserSettings.KioskProductByerID != Guid.Empty)
            {
                cmbKioskProductBuyer.EditValue = UserSettings.KioskProductByerID;
            }
            if (UserSettings.KioskWarehouseID != null && UserSettings.KioskWarehouseID != Guid.Empty)
            {
                cmbKioskWarehouse.EditValue = UserSettings.KioskWarehouseID;
            }
            if (UserSettings.KioskPosID != null && UserSettings.KioskPosID != Guid.Empty)
            {
                cmbKioskPos.EditValue = UserSettings.KioskPosID;
            }
            // An empty stored kiosk password leaves the logout password box unchanged and does not
            // blank it.
            if (!string.IsNullOrEmpty(UserSettings.KioskPassword)) txtLogoutPassword.Text = UserSettings.KioskPassword;
            if (UserSettings.KioskUserID != null && UserSettings.KioskUserID != Guid.Empty)
            {
                // The user record is kept in _selectedKioskUser, so the dialog holds the object
                // itself and not just the ID.
                _selectedKioskUser = BLL.UserBll.SingleOrDefault(x => x.ID == UserSettings.KioskUserID);
                if (_selectedKioskUser != null)
                {
                    // The display text is built as UserName followed by Name and LastName in
                    // parentheses. For example, user "kiosk" named "A" "B" shows as "kiosk (A B)".
                    // If no user is found, the text box keeps its previous text.
                    txtKioskUser.Text = _selectedKioskUser.UserName + " (" + _selectedKioskUser.Name + " " + _selectedKioskUser.LastName + ")";
                }
            }

            #endregion
        }
        #endregion
    }
}

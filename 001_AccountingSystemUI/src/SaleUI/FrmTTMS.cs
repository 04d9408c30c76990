/*
 * A dialog gathers the settings for a sale-and-purchase processing run. It offers pickers for
 * sale, return-sale, buy and return-buy factors, radio-button filter modes, and checked combo
 * boxes of sale and receipt parameters. The constructor builds the controls, applies their text,
 * and fills the parameter combos for the current financial year. It then enables the product-name
 * boxes according to the filter radios. Two lists collect detail rows of types named for errors,
 * one for sale factors and one for product value receipts.
 */
using System;
using System.Linq;
using BLL;
using AccountingSystemUI;
using RALRIBEX.Windows.Forms;
using System.Collections.Generic;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using System.Data;
using log4net;
using Stimulsoft.Base;
using Stimulsoft.Report;
using BLL.LINQ;
using static BLL.BLLCommon;
using Janus.Windows.Common;
using DevExpress.XtraGrid.Columns;
using Resource;
using WarehouseUI;
namespace SaleUI
{
    public partial class FrmTTMS : BaseDialog
    {
        private CustomButton btnCancel;
        private CustomButton btnReturnSaleFactorSelect;
        private CustomButton btnSaleFactorSelect;
        private DefaultGroupBox groupBox2;
        private DefaultRadioButton rdbCostomerAndProductSale;
        private DefaultRadioButton rdbCustomerSale;
        private DefaultRadioButton rdbNoFilterSale;
        private DefaultRadioButton rdbFactorSale;
        private CustomButton btnProccess;
        private DefaultLabel defaultLabel5;
        private DefaultLabel defaultLabel6;
        private DefaultLabel defaultLabel7;
        private CheckedComboBox cmbTaxBuy;
        private CheckedComboBox cmbTolBuy;
        private CustomTextBox txtlimit;
        private DefaultGroupBox defaultGroupBox1;
        private DefaultRadioButton rdbCreatNew;
        private DefaultLabel lblName;
        private CustomButton btnDBSelect;
        private DefaultLabel defaultLabel4;
        private DefaultLabel defaultLabel3;
        private DefaultRadioButton rdbSelectFile;
        private DefaultLabel defaultLabel2;
        private DefaultLabel defaultLabel1;
        private CheckedComboBox cmbTaxSale;
        private CheckedComboBox cmbTolSale;
        private AccountingSystemUI.CustomControls.DateAndDocPanel dateAndDocPanel1;
        private FullStatusBar fullStatusBar1;
        /// <summary>
        /// Four SelectFactor controls for sale, return sale, buy and return buy, plus four more
        /// Limit variants, each paired with a CustomButton field.
        /// </summary>
        private SelectFactor selectSaleFactor;
        private SelectFactor selectFactorReturnSale;
        private SelectFactor selectFactorBuy;
        private SelectFactor selectFactorReturnBuy;
        private CustomButton btnReturnBuyFactorSelect;
        private CustomButton btnBuyFactorSelect;
        private CustomTextBox txtProductNameForSale;
        private DefaultLabel defaultLabel9;
        private CheckedComboBox cmbOtherParameterBuy;
        private DefaultLabel defaultLabel8;
        private CheckedComboBox cmbOtherParameterSale;
        private DefaultLabel defaultLabel10;
        private DefaultGroupBox groupBox3;
        private DefaultRadioButton rdbCostomerAndProductBuy;
        private DefaultRadioButton rdbCustomerBuy;
        private DefaultRadioButton rdbNoFilterBuy;
        private DefaultRadioButton rdbFactorBuy;
        private CustomTextBox txtProductNameForBuy;
        private DefaultLabel defaultLabel11;
        private SelectEvidenceCaption cmbEvidenceCaption;
        private DefaultLabel defaultLabel12;
        private DefaultLabel defaultLabel13;
        private DefaultRadioButton rdbBefore96;
        private DefaultRadioButton rdbAfter96;
        private DefaultPanel defaultPanel2;
        private DefaultPanel defaultPanel1;
        private AccountingUserControl.ComboBox.ucAccountHeading AccountHeading1;
        private DefaultCheckBox chbTotalAccountingHeader;
        private AccountingUserControl.SelectClearingMode selectClearingMode1;
        private DefaultCheckBox chbIsTotalClearing;
        private SelectFactor selectFactorReturnSaleLimit;
        private CustomButton btnReturnSaleFactorSelectLimit;
        private SelectFactor selectSaleFactorLimit;
        private CustomButton btnSaleFactorSelectLimit;
        private CustomButton customButton2;
        private CustomButton customButton1;
        private SelectFactor selectFactorReturnBuyLimit;
        private SelectFactor selectFactorBuyLimit;
        private DefaultCheckBox chbIsSumPersonLimit;
        private DefaultCheckBox chbIsSumLimit;
        private DefaultCheckBox chbSumFinalClient;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DefaultGroupBox defaultGroupBox3;
        private DefaultGroupBox defaultGroupBox2;
        private DefaultGroupBox defaultGroupBox4;
        /// <summary>
        /// These lists start empty for each form instance and are typed for sale-factor and receipt
        /// detail rows.
        /// </summary>
        List<GridReportOfSaleFactorDetailsForTTMS> lstSaleFactorHasError = new List<GridReportOfSaleFactorDetailsForTTMS>();
        List<GridReportOfProductValueReceiptDetailsForTTMS> lstReceiptHasError = new List<GridReportOfProductValueReceiptDetailsForTTMS>();
        /// <summary>
        /// The value is static, so it is readable without an instance, and the constructor copies
        /// it into ID for this dialog.
        /// </summary>
        public static Guid id = new Guid("6D9B7948-D15B-400D-A2F9-F9BA1782FDBB");
        public static readonly System.Drawing.Icon icon = Resource.Properties.Resources.ic_send;
        string pathFile = "";
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// InitializeComponent must run before SetControlsText, FillCombo and the Enabled lines,
        /// because those touch controls that exist only after it returns.
        /// </summary>
        public FrmTTMS()
        {
            ID = id;
            this.Icon = icon;
            InitializeComponent();
            SetControlsText();
            this.FillCombo();
            // The product-name box is usable only under the factor or customer sale filter. For
            // example, with rdbNoFilterSale checked both operands are false, so the box is
            // disabled. This reflects the radio state at construction time only.
            this.txtProductNameForSale.Enabled = rdbFactorSale.Checked || rdbCustomerSale.Checked;
            // The same rule applies to the buy side, using rdbFactorBuy and rdbCustomerBuy.
            this.txtProductNameForBuy.Enabled = rdbFactorBuy.Checked || rdbCustomerBuy.Checked;
        }
        /// <summary>
        /// The method binds the three sale combos to sale parameters and the three buy combos to
        /// receipt parameters, all for CommonMethods.CurrentFinancialYear. It pre-checks the
        /// municipality-effects rows in the Tol combo, value-added-tax rows in the Tax combo, and
        /// discount rows in the OtherParameter combo.
        /// </summary>
        private void FillCombo()
        {
            // The data member is set before the data source so the combos bind to the
            // tblParametersFixType member. A chained assignment stores the same string in all
            // three.
            this.cmbTolSale.DropDownDataMember = this.cmbTaxSale.DropDownDataMember = this.cmbOtherParameterSale.DropDownDataMember = "tblParametersFixType";
            // The right-hand side is evaluated once, so the three sale combos share the same query
            // result object rather than each querying separately.
            this.cmbOtherParameterSale.DropDownDataSource = this.cmbTaxSale.DropDownDataSource = this.cmbTolSale.DropDownDataSource = SaleParameters.Select(CommonMethods.CurrentFinancialYear);
            this.cmbOtherParameterSale.DropDownDisplayMember = this.cmbTaxSale.DropDownDisplayMember = this.cmbTolSale.DropDownDisplayMember = "FixTypeTitle";
            this.cmbOtherParameterSale.DropDownValueMember = this.cmbTaxSale.DropDownValueMember = this.cmbTolSale.DropDownValueMember = "ID";
            // Each CheckedItems array comes from its own filtered Select on the fix-type ID. The
            // default check state is therefore every parameter row of that type in the current
            // year, and it is empty if none exist.
            this.cmbTolSale.CheckedItems = SaleParameters.Select(x => x.tblParametersFixType.ID == ParametersFixType.MunicipalityEffects, CommonMethods.CurrentFinancialYear).ToArray();
            this.cmbTaxSale.CheckedItems = SaleParameters.Select(x => x.tblParametersFixType.ID == ParametersFixType.ValueAddedTax, CommonMethods.CurrentFinancialYear).ToArray();
            this.cmbOtherParameterSale.CheckedItems = SaleParameters.Select(x => x.tblParametersFixType.ID == ParametersFixType.Discount, CommonMethods.CurrentFinancialYear).ToArray();
            this.cmbTolBuy.DropDownDataMember = this.cmbTaxBuy.DropDownDataMember = this.cmbOtherParameterBuy.DropDownDataMember = "tblParametersFixType";
            // The buy combos repeat the sale setup against ReceiptParamters. The single evaluated
            // result is shared by the three buy combos.
            this.cmbOtherParameterBuy.DropDownDataSource = cmbTaxBuy.DropDownDataSource = cmbTolBuy.DropDownDataSource = ReceiptParamters.Select(CommonMethods.CurrentFinancialYear);
            this.cmbOtherParameterBuy.DropDownDisplayMember = this.cmbTaxBuy.DropDownDisplayMember = this.cmbTolBuy.DropDownDisplayMember = "FixTypeTitle";
            this.cmbOtherParameterBuy.DropDownValueMember = this.cmbTaxBuy.DropDownValueMember = this.cmbTolBuy.DropDownValueMember = "ID";
            // The buy defaults follow the sale mapping: municipality effects for Tol, value-added
            // tax for Tax, and discount for OtherParameter.
            this.cmbTolBuy.CheckedItems = ReceiptParamters.Select(x => x.tblParametersFixType.ID == ParametersFixType.MunicipalityEffects, CommonMethods.CurrentFinancialYear).ToArray();
            this.cmbTaxBuy.CheckedItems = ReceiptParamters.Select(x => x.tblParametersFixType.ID == ParametersFixType.ValueAddedTax, CommonMethods.CurrentFinancialYear).ToArray();
            this.cmbOtherParameterBuy.CheckedItems = ReceiptParamters.Select(x => x.tblParametersFixType.ID == ParametersFixType.Discount, CommonMethods.CurrentFinancialYear).ToArray();
        }
    }
}

/*
 * Fills a payroll settings dialog with values stored in UserSettings when the dialog is built. The
 * constructor sets the dialog's ID, lets InitializeComponent create the controls, then calls Init.
 * Init copies the connection fields (site address, tenant, username, password) into text boxes.
 * For each posting category it also sets a Fix/Auto radio pair and a SelectCoding picker. The
 * declarations below Init are the controls that InitializeComponent creates and that Init writes
 * into; Init reads settings into them and writes nothing back.
 */
using BLL;
using RALRIBEX.DevComponent;
using System;
using System.Windows.Forms;

namespace AccountingSystemUI.Payroll
{
    public partial class FrmPayrollSetting : BaseDialog
    {
        public FrmPayrollSetting()
        {
            // ID takes its value from the static Id property, so every instance of this dialog
            // carries the same GUID.
            ID = Id;
            InitializeComponent();
            // Init must run after InitializeComponent, because it writes to control fields that
            // stay null until InitializeComponent creates them.
            Init();
        }
        /// <summary>
        /// Each read builds a new Guid from the same literal, so every call returns an equal value,
        /// and callers can identify this dialog type without creating an instance.
        /// </summary>
        public static Guid Id { get { return new Guid("4B52B0F9-2CDF-4B5F-B4B5-A5A5BCAE8926"); } }

        /// <summary>
        /// Loads the stored payroll connection details and per-category coding choices into the
        /// dialog's controls. It is called once from the constructor.
        /// </summary>
        private void Init()
        {
            // The four connection settings are copied as they are into their text boxes, with no
            // checks or defaults.
            txtPayrollSiteAddress.Text = UserSettings.PayrollSiteAddress;
            txtTenantId.Text = UserSettings.PayrollTenantID;
            txtUsername.Text = UserSettings.PayrollUsername;
            txtPassword.Text = UserSettings.PayrollPassword;
            // Every category with a radio pair follows the same pattern. The Fix button gets the
            // stored flag and the Auto button gets its negation, so exactly one of the pair is
            // checked. For example, PayrollFixCodingForSalary = false leaves rbtnAutoSalary
            // checked and rbtnFixSalary clear.
            rbtnFixSalary.Checked = UserSettings.PayrollFixCodingForSalary;
            rbtnAutoSalary.Checked = !UserSettings.PayrollFixCodingForSalary;
            // The stored coding ID is nullable, and GetValueOrDefault turns null into the default
            // value of its type. FirstOrDefault returns null when no entry in Coding has that ID,
            // so the picker receives null instead of an exception being thrown. The picker is set
            // whatever the radio state is, so a saved coding still shows when Auto is chosen.
            selectCodingSalary.SelectedCode = Coding.FirstOrDefault(x => x.ID == UserSettings.PayrollCodingForSalary.GetValueOrDefault());
            rbtnFixOperationalCost.Checked = UserSettings.PayrollFixCodingForOperationalCost;
            rbtnAutoOperationalCost.Checked = !UserSettings.PayrollFixCodingForOperationalCost;
            selectCodingOperationalCost.SelectedCode = Coding.FirstOrDefault(x => x.ID == UserSettings.PayrollCodingForOperationalCost.GetValueOrDefault());
            rbtnFixNonOperationalCost.Checked = UserSettings.PayrollFixCodingForNonOperationalCost;
            rbtnAutoNonOperationalCost.Checked = !UserSettings.PayrollFixCodingForNonOperationalCost;
            selectCodingNonOperationalCost.SelectedCode = Coding.FirstOrDefault(x => x.ID == UserSettings.PayrollCodingForNonOperationalCost.GetValueOrDefault());
            rbtnFixPrepayment.Checked = UserSettings.PayrollFixCodingForPrepayment;
            rbtnAutoPrepayment.Checked = !UserSettings.PayrollFixCodingForPrepayment;
            selectCodingPrepayment.SelectedCode = Coding.FirstOrDefault(x => x.ID == UserSettings.PayrollCodingForPrepayment.GetValueOrDefault());
            rbtnFixImpureSalaryCost.Checked = UserSettings.PayrollFixCodingForImpureSalaryCost;
            rbtnAutoImpureSalaryCost.Checked = !UserSettings.PayrollFixCodingForImpureSalaryCost;
            selectCodingImpureSalaryCost.SelectedCode = Coding.FirstOrDefault(x => x.ID == UserSettings.PayrollCodingForImpureSalaryCost.GetValueOrDefault());
            rbtnFixInsurance.Checked = UserSettings.PayrollFixCodingForInsurance;
            rbtnAutoInsurance.Checked = !UserSettings.PayrollFixCodingForInsurance;
            selectCodingInsurance.SelectedCode = Coding.FirstOrDefault(x => x.ID == UserSettings.PayrollCodingForInsurance.GetValueOrDefault());
            // Insurance23 is a separate category with its own flag and coding ID. It is loaded
            // exactly like Insurance, through its own rbtn and selectCoding controls.
            rbtnFixInsurance23.Checked = UserSettings.PayrollFixCodingForInsurance23;
            rbtnAutoInsurance23.Checked = !UserSettings.PayrollFixCodingForInsurance23;
            selectCodingInsurance23.SelectedCode = Coding.FirstOrDefault(x => x.ID == UserSettings.PayrollCodingForInsurance23.GetValueOrDefault());
            rbtnFixLoan.Checked = UserSettings.PayrollFixCodingForLoan;
            rbtnAutoLoan.Checked = !UserSettings.PayrollFixCodingForLoan;
            selectCodingLoan.SelectedCode = Coding.FirstOrDefault(x => x.ID == UserSettings.PayrollCodingForLoan.GetValueOrDefault());
            // Tax is the only category here with a picker but no Fix/Auto pair, so only its stored
            // coding ID is applied.
            selectCodingTax.SelectedCode = Coding.FirstOrDefault(x => x.ID == UserSettings.PayrollCodingForTax.GetValueOrDefault());
        }

        /// <summary>
        /// These fields are created and laid out by InitializeComponent. Each rbtnFix/rbtnAuto pair
        /// and each selectCoding picker shares its suffix with the UserSettings property that Init
        /// reads for it, for example selectCodingLoan and PayrollCodingForLoan.
        /// </summary>
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnOK;
        private CustomButton btnCancel;
        private HTabPanel hTabPanel1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private HPanelControl hPanelControl1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage2;
        private CustomTextBox txtPassword;
        private CustomTextBox txtUsername;
        private CustomTextBox txtTenantId;
        private CustomTextBox txtPayrollSiteAddress;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private HPanelControl hPanelControl2;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel17;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnFixSalary;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnAutoSalary;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel70;
        private SelectCoding selectCodingSalary;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnFixPrepayment;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnAutoPrepayment;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private SelectCoding selectCodingPrepayment;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel2;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnFixLoan;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnAutoLoan;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private SelectCoding selectCodingLoan;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel3;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnFixOperationalCost;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnAutoOperationalCost;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private SelectCoding selectCodingOperationalCost;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel4;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnFixInsurance;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnAutoInsurance;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private SelectCoding selectCodingInsurance;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private SelectCoding selectCodingTax;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel5;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnFixInsurance23;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnAutoInsurance23;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel10;
        private SelectCoding selectCodingInsurance23;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel6;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnFixImpureSalaryCost;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnAutoImpureSalaryCost;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel11;
        private SelectCoding selectCodingImpureSalaryCost;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel7;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnFixNonOperationalCost;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnAutoNonOperationalCost;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel12;
        private SelectCoding selectCodingNonOperationalCost;
        private CustomButton btnTestConnection;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}

using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;

namespace AccountingSystemUI.Payroll
{
    public partial class FrmPayrollSetting : BaseDialog
    {
        private void InitializeComponent()
        {
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnTestConnection = new AccountingSystemUI.CustomButton();
            this.btnOK = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.hTabPanel1 = new RALRIBEX.DevComponent.HTabPanel();
            this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.hPanelControl1 = new RALRIBEX.DevComponent.HPanelControl();
            this.txtPassword = new AccountingSystemUI.CustomTextBox();
            this.txtUsername = new AccountingSystemUI.CustomTextBox();
            this.txtTenantId = new AccountingSystemUI.CustomTextBox();
            this.txtPayrollSiteAddress = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.tabNavigationPage2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.hPanelControl2 = new RALRIBEX.DevComponent.HPanelControl();
            this.defaultPanel6 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.rbtnFixImpureSalaryCost = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnAutoImpureSalaryCost = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.defaultLabel11 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCodingImpureSalaryCost = new AccountingSystemUI.SelectCoding();
            this.defaultPanel5 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.rbtnFixInsurance23 = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnAutoInsurance23 = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.defaultLabel10 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCodingInsurance23 = new AccountingSystemUI.SelectCoding();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCodingTax = new AccountingSystemUI.SelectCoding();
            this.defaultPanel4 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.rbtnFixInsurance = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnAutoInsurance = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCodingInsurance = new AccountingSystemUI.SelectCoding();
            this.defaultPanel7 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.rbtnFixNonOperationalCost = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnAutoNonOperationalCost = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.defaultPanel3 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.rbtnFixOperationalCost = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnAutoOperationalCost = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.defaultLabel12 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCodingNonOperationalCost = new AccountingSystemUI.SelectCoding();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCodingOperationalCost = new AccountingSystemUI.SelectCoding();
            this.defaultPanel2 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.rbtnFixLoan = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnAutoLoan = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCodingLoan = new AccountingSystemUI.SelectCoding();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.rbtnFixPrepayment = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnAutoPrepayment = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCodingPrepayment = new AccountingSystemUI.SelectCoding();
            this.defaultPanel17 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.rbtnFixSalary = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnAutoSalary = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.defaultLabel70 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCodingSalary = new AccountingSystemUI.SelectCoding();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hTabPanel1)).BeginInit();
            this.hTabPanel1.SuspendLayout();
            this.tabNavigationPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hPanelControl1)).BeginInit();
            this.hPanelControl1.SuspendLayout();
            this.tabNavigationPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hPanelControl2)).BeginInit();
            this.hPanelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel6)).BeginInit();
            this.defaultPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel5)).BeginInit();
            this.defaultPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel4)).BeginInit();
            this.defaultPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel7)).BeginInit();
            this.defaultPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel3)).BeginInit();
            this.defaultPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).BeginInit();
            this.defaultPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel17)).BeginInit();
            this.defaultPanel17.SuspendLayout();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnTestConnection);
            this.fullStatusBar1.Controls.Add(this.btnOK);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Dock = DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 433);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(788, 45);
            this.fullStatusBar1.TabIndex = 1;
            // 
            // btnTestConnection
            // 
            this.btnTestConnection.Anchor = AnchorStyles.Right | AnchorStyles.Bottom;
            this.btnTestConnection.AutoSize = true;
            this.btnTestConnection.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnTestConnection.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnTestConnection.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnTestConnection.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnTestConnection.CornerRadius = 0;
            this.btnTestConnection.GlowColor = System.Drawing.Color.Empty;
            this.btnTestConnection.HighlightColor = System.Drawing.Color.Empty;
            this.btnTestConnection.InheriteColorFromForm = false;
            this.btnTestConnection.IsCenter = false;
            this.btnTestConnection.IsTextLoaded = true;
            this.btnTestConnection.Location = new System.Drawing.Point(569, 5);
            this.btnTestConnection.Name = "btnTestConnection";
            this.btnTestConnection.Setting = null;
            this.btnTestConnection.ShirinkText = false;
            this.btnTestConnection.Size = new System.Drawing.Size(104, 34);
            this.btnTestConnection.TabIndex = 1;
            this.btnTestConnection.Text = "تست اتصال";
            this.btnTestConnection.ToolTipCustomText = null;
            this.btnTestConnection.UseVisualStyleBackColor = true;
            this.btnTestConnection.Click += new System.EventHandler(this.btnTestConnection_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = AnchorStyles.Right | AnchorStyles.Bottom;
            this.btnOK.AutoSize = true;
            this.btnOK.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnOK.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnOK.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnOK.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnOK.CornerRadius = 0;
            this.btnOK.GlowColor = System.Drawing.Color.Empty;
            this.btnOK.HighlightColor = System.Drawing.Color.Empty;
            this.btnOK.InheriteColorFromForm = false;
            this.btnOK.IsCenter = false;
            this.btnOK.IsTextLoaded = true;
            this.btnOK.Location = new System.Drawing.Point(679, 5);
            this.btnOK.Name = "btnOK";
            this.btnOK.Setting = null;
            this.btnOK.ShirinkText = false;
            this.btnOK.Size = new System.Drawing.Size(104, 34);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "تایید";
            this.btnOK.ToolTipCustomText = null;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Left | AnchorStyles.Bottom;
            this.btnCancel.AutoSize = true;
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(5, 5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(104, 34);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // hTabPanel1
            // 
            this.hTabPanel1.Controls.Add(this.tabNavigationPage1);
            this.hTabPanel1.Controls.Add(this.tabNavigationPage2);
            this.hTabPanel1.Dock = DockStyle.Fill;
            this.hTabPanel1.Location = new System.Drawing.Point(0, 0);
            this.hTabPanel1.Name = "hTabPanel1";
            this.hTabPanel1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabNavigationPage1,
            this.tabNavigationPage2});
            this.hTabPanel1.RegularSize = new System.Drawing.Size(788, 433);
            this.hTabPanel1.SelectedPage = this.tabNavigationPage1;
            this.hTabPanel1.Size = new System.Drawing.Size(788, 433);
            this.hTabPanel1.TabIndex = 0;
            this.hTabPanel1.Text = "hTabPanel1";
            // 
            // tabNavigationPage1
            // 
            this.tabNavigationPage1.Caption = "اطلاعات دیدار مزایای پرسنلی";
            this.tabNavigationPage1.Controls.Add(this.hPanelControl1);
            this.tabNavigationPage1.Name = "tabNavigationPage1";
            this.tabNavigationPage1.Size = new System.Drawing.Size(788, 400);
            // 
            // hPanelControl1
            // 
            this.hPanelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hPanelControl1.Controls.Add(this.txtPassword);
            this.hPanelControl1.Controls.Add(this.txtUsername);
            this.hPanelControl1.Controls.Add(this.txtTenantId);
            this.hPanelControl1.Controls.Add(this.txtPayrollSiteAddress);
            this.hPanelControl1.Controls.Add(this.defaultLabel3);
            this.hPanelControl1.Controls.Add(this.defaultLabel2);
            this.hPanelControl1.Controls.Add(this.defaultLabel1);
            this.hPanelControl1.Controls.Add(this.defaultLabel5);
            this.hPanelControl1.Dock = DockStyle.Fill;
            this.hPanelControl1.Location = new System.Drawing.Point(0, 0);
            this.hPanelControl1.Name = "hPanelControl1";
            this.hPanelControl1.Size = new System.Drawing.Size(788, 400);
            this.hPanelControl1.Style = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hPanelControl1.TabIndex = 0;
            // 
            // txtPassword
            // 
            this.txtPassword.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.txtPassword.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtPassword.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPassword.IsRequire = true;
            this.txtPassword.Location = new System.Drawing.Point(372, 137);
            this.txtPassword.MaxLength = 100;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.RightToLeft = RightToLeft.No;
            this.txtPassword.Size = new System.Drawing.Size(304, 31);
            this.txtPassword.TabIndex = 3;
            this.txtPassword.Tag = "رمز";
            this.txtPassword.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Normal;
            this.txtPassword.UseTouchPanel = false;
            // 
            // txtUsername
            // 
            this.txtUsername.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.txtUsername.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtUsername.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtUsername.IsRequire = true;
            this.txtUsername.Location = new System.Drawing.Point(372, 95);
            this.txtUsername.MaxLength = 100;
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.RightToLeft = RightToLeft.No;
            this.txtUsername.Size = new System.Drawing.Size(304, 31);
            this.txtUsername.TabIndex = 2;
            this.txtUsername.Tag = "نام ورود";
            this.txtUsername.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Normal;
            this.txtUsername.UseTouchPanel = false;
            // 
            // txtTenantId
            // 
            this.txtTenantId.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.txtTenantId.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtTenantId.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTenantId.IsRequire = true;
            this.txtTenantId.Location = new System.Drawing.Point(372, 53);
            this.txtTenantId.MaxLength = 100;
            this.txtTenantId.Name = "txtTenantId";
            this.txtTenantId.RightToLeft = RightToLeft.No;
            this.txtTenantId.Size = new System.Drawing.Size(304, 31);
            this.txtTenantId.TabIndex = 1;
            this.txtTenantId.Tag = "شناسه مستأجر";
            this.txtTenantId.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Normal;
            this.txtTenantId.UseTouchPanel = false;
            // 
            // txtPayrollSiteAddress
            // 
            this.txtPayrollSiteAddress.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.txtPayrollSiteAddress.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtPayrollSiteAddress.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPayrollSiteAddress.IsRequire = true;
            this.txtPayrollSiteAddress.Location = new System.Drawing.Point(372, 11);
            this.txtPayrollSiteAddress.MaxLength = 100;
            this.txtPayrollSiteAddress.Name = "txtPayrollSiteAddress";
            this.txtPayrollSiteAddress.RightToLeft = RightToLeft.No;
            this.txtPayrollSiteAddress.Size = new System.Drawing.Size(304, 31);
            this.txtPayrollSiteAddress.TabIndex = 4;
            this.txtPayrollSiteAddress.Tag = "آدرس سایت";
            this.txtPayrollSiteAddress.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Normal;
            this.txtPayrollSiteAddress.UseTouchPanel = false;
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.defaultLabel3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.Options.UseBackColor = true;
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.Appearance.Options.UseForeColor = true;
            this.defaultLabel3.BorderStyle = BorderStyle.None;
            this.defaultLabel3.Location = new System.Drawing.Point(723, 141);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(53, 23);
            this.defaultLabel3.TabIndex = 50;
            this.defaultLabel3.Tag = "";
            this.defaultLabel3.Text = "رمز:";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.defaultLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseBackColor = true;
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.Appearance.Options.UseForeColor = true;
            this.defaultLabel2.BorderStyle = BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(721, 99);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(55, 23);
            this.defaultLabel2.TabIndex = 50;
            this.defaultLabel2.Tag = "";
            this.defaultLabel2.Text = "نام ورود:";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseBackColor = true;
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.Appearance.Options.UseForeColor = true;
            this.defaultLabel1.BorderStyle = BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(697, 57);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(79, 23);
            this.defaultLabel1.TabIndex = 50;
            this.defaultLabel1.Tag = "";
            this.defaultLabel1.Text = "شناسه مستأجر:";
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.defaultLabel5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel5.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel5.Appearance.Options.UseBackColor = true;
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.Appearance.Options.UseForeColor = true;
            this.defaultLabel5.BorderStyle = BorderStyle.None;
            this.defaultLabel5.Location = new System.Drawing.Point(682, 15);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(94, 23);
            this.defaultLabel5.TabIndex = 50;
            this.defaultLabel5.Tag = "";
            this.defaultLabel5.Text = "آدرس سایت حقوق:";
            // 
            // tabNavigationPage2
            // 
            this.tabNavigationPage2.Caption = "ناحیه و مراکز مزایای پرسنلی";
            this.tabNavigationPage2.Controls.Add(this.hPanelControl2);
            this.tabNavigationPage2.Name = "tabNavigationPage2";
            this.tabNavigationPage2.Size = new System.Drawing.Size(788, 400);
            // 
            // hPanelControl2
            // 
            this.hPanelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hPanelControl2.Controls.Add(this.defaultPanel6);
            this.hPanelControl2.Controls.Add(this.defaultLabel11);
            this.hPanelControl2.Controls.Add(this.selectCodingImpureSalaryCost);
            this.hPanelControl2.Controls.Add(this.defaultPanel5);
            this.hPanelControl2.Controls.Add(this.defaultLabel10);
            this.hPanelControl2.Controls.Add(this.selectCodingInsurance23);
            this.hPanelControl2.Controls.Add(this.defaultLabel9);
            this.hPanelControl2.Controls.Add(this.selectCodingTax);
            this.hPanelControl2.Controls.Add(this.defaultPanel4);
            this.hPanelControl2.Controls.Add(this.defaultLabel8);
            this.hPanelControl2.Controls.Add(this.selectCodingInsurance);
            this.hPanelControl2.Controls.Add(this.defaultPanel7);
            this.hPanelControl2.Controls.Add(this.defaultPanel3);
            this.hPanelControl2.Controls.Add(this.defaultLabel12);
            this.hPanelControl2.Controls.Add(this.selectCodingNonOperationalCost);
            this.hPanelControl2.Controls.Add(this.defaultLabel7);
            this.hPanelControl2.Controls.Add(this.selectCodingOperationalCost);
            this.hPanelControl2.Controls.Add(this.defaultPanel2);
            this.hPanelControl2.Controls.Add(this.defaultLabel6);
            this.hPanelControl2.Controls.Add(this.selectCodingLoan);
            this.hPanelControl2.Controls.Add(this.defaultPanel1);
            this.hPanelControl2.Controls.Add(this.defaultLabel4);
            this.hPanelControl2.Controls.Add(this.selectCodingPrepayment);
            this.hPanelControl2.Controls.Add(this.defaultPanel17);
            this.hPanelControl2.Controls.Add(this.defaultLabel70);
            this.hPanelControl2.Controls.Add(this.selectCodingSalary);
            this.hPanelControl2.Dock = DockStyle.Fill;
            this.hPanelControl2.Location = new System.Drawing.Point(0, 0);
            this.hPanelControl2.Name = "hPanelControl2";
            this.hPanelControl2.Size = new System.Drawing.Size(788, 400);
            this.hPanelControl2.Style = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hPanelControl2.TabIndex = 0;
            // 
            // defaultPanel6
            // 
            this.defaultPanel6.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.defaultPanel6.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultPanel6.Appearance.Options.UseBackColor = true;
            this.defaultPanel6.Appearance.Options.UseFont = true;
            this.defaultPanel6.Controls.Add(this.rbtnFixImpureSalaryCost);
            this.defaultPanel6.Controls.Add(this.rbtnAutoImpureSalaryCost);
            this.defaultPanel6.Location = new System.Drawing.Point(417, 357);
            this.defaultPanel6.Name = "defaultPanel6";
            this.defaultPanel6.Size = new System.Drawing.Size(157, 32);
            this.defaultPanel6.TabIndex = 14;
            // 
            // rbtnFixImpureSalaryCost
            // 
            this.rbtnFixImpureSalaryCost.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Bottom;
            this.rbtnFixImpureSalaryCost.AutoSize = true;
            this.rbtnFixImpureSalaryCost.Checked = true;
            this.rbtnFixImpureSalaryCost.Location = new System.Drawing.Point(101, 4);
            this.rbtnFixImpureSalaryCost.Name = "rbtnFixImpureSalaryCost";
            this.rbtnFixImpureSalaryCost.Size = new System.Drawing.Size(51, 27);
            this.rbtnFixImpureSalaryCost.TabIndex = 0;
            this.rbtnFixImpureSalaryCost.TabStop = true;
            this.rbtnFixImpureSalaryCost.Tag = "حساب";
            this.rbtnFixImpureSalaryCost.Text = "ثابت";
            this.rbtnFixImpureSalaryCost.UseVisualStyleBackColor = true;
            this.rbtnFixImpureSalaryCost.Value = null;
            this.rbtnFixImpureSalaryCost.CheckedChanged += new System.EventHandler(this.rbtnFixImpureSalaryCost_CheckedChanged);
            // 
            // rbtnAutoImpureSalaryCost
            // 
            this.rbtnAutoImpureSalaryCost.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Bottom;
            this.rbtnAutoImpureSalaryCost.AutoSize = true;
            this.rbtnAutoImpureSalaryCost.Location = new System.Drawing.Point(22, 4);
            this.rbtnAutoImpureSalaryCost.Name = "rbtnAutoImpureSalaryCost";
            this.rbtnAutoImpureSalaryCost.Size = new System.Drawing.Size(73, 27);
            this.rbtnAutoImpureSalaryCost.TabIndex = 1;
            this.rbtnAutoImpureSalaryCost.Tag = "حساب";
            this.rbtnAutoImpureSalaryCost.Text = "خودکار";
            this.rbtnAutoImpureSalaryCost.UseVisualStyleBackColor = true;
            this.rbtnAutoImpureSalaryCost.Value = null;
            // 
            // defaultLabel11
            // 
            this.defaultLabel11.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.defaultLabel11.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel11.Appearance.Options.UseBackColor = true;
            this.defaultLabel11.Appearance.Options.UseFont = true;
            this.defaultLabel11.Appearance.Options.UseForeColor = true;
            this.defaultLabel11.BorderStyle = BorderStyle.None;
            this.defaultLabel11.Location = new System.Drawing.Point(622, 362);
            this.defaultLabel11.Name = "defaultLabel11";
            this.defaultLabel11.Size = new System.Drawing.Size(156, 23);
            this.defaultLabel11.TabIndex = 159;
            this.defaultLabel11.Tag = "";
            this.defaultLabel11.Text = "حسابداری هزینه ی حقوق ناخالص:";
            // 
            // selectCodingImpureSalaryCost
            // 
            this.selectCodingImpureSalaryCost.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.selectCodingImpureSalaryCost.AutoCheckChildCoding = false;
            this.selectCodingImpureSalaryCost.CostCenterManageMent = null;
            this.selectCodingImpureSalaryCost.CurrentCodingForm = BLL.EnumList.FormCodingType.DetailCoding;
            this.selectCodingImpureSalaryCost.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingImpureSalaryCost.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.IdOrName;
            this.selectCodingImpureSalaryCost.Fullcoding = null;
            this.selectCodingImpureSalaryCost.GetCostCenterControl = null;
            this.selectCodingImpureSalaryCost.GetDataForShowing = null;
            this.selectCodingImpureSalaryCost.HasDescription = true;
            this.selectCodingImpureSalaryCost.IsRequire = false;
            this.selectCodingImpureSalaryCost.Location = new System.Drawing.Point(14, 358);
            this.selectCodingImpureSalaryCost.Margin = new Padding(5, 6, 5, 6);
            this.selectCodingImpureSalaryCost.Name = "selectCodingImpureSalaryCost";
            this.selectCodingImpureSalaryCost.RightToLeft = RightToLeft.Yes;
            this.selectCodingImpureSalaryCost.ShowErrorOnLeave = false;
            this.selectCodingImpureSalaryCost.Size = new System.Drawing.Size(395, 31);
            this.selectCodingImpureSalaryCost.SizeCodingeTextBox = 150;
            this.selectCodingImpureSalaryCost.TabIndex = 15;
            this.selectCodingImpureSalaryCost.Tag = "سرفصل حسابداری هزینه حقوق و دستمزد پرسنل در تهیه پیش حسابداری ثبت این سند بر اساس وضعیت 'حقوق ناخالص' صورت می پذیرد";
            this.selectCodingImpureSalaryCost.Title = "";
            this.selectCodingImpureSalaryCost.UsingGetDataForShowing = false;
            // 
            // defaultPanel5
            // 
            this.defaultPanel5.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.defaultPanel5.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultPanel5.Appearance.Options.UseBackColor = true;
            this.defaultPanel5.Appearance.Options.UseFont = true;
            this.defaultPanel5.Controls.Add(this.rbtnFixInsurance23);
            this.defaultPanel5.Controls.Add(this.rbtnAutoInsurance23);
            this.defaultPanel5.Location = new System.Drawing.Point(417, 314);
            this.defaultPanel5.Name = "defaultPanel5";
            this.defaultPanel5.Size = new System.Drawing.Size(157, 32);
            this.defaultPanel5.TabIndex = 12;
            // 
            // rbtnFixInsurance23
            // 
            this.rbtnFixInsurance23.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Bottom;
            this.rbtnFixInsurance23.AutoSize = true;
            this.rbtnFixInsurance23.Checked = true;
            this.rbtnFixInsurance23.Location = new System.Drawing.Point(101, 4);
            this.rbtnFixInsurance23.Name = "rbtnFixInsurance23";
            this.rbtnFixInsurance23.Size = new System.Drawing.Size(51, 27);
            this.rbtnFixInsurance23.TabIndex = 0;
            this.rbtnFixInsurance23.TabStop = true;
            this.rbtnFixInsurance23.Tag = "حساب";
            this.rbtnFixInsurance23.Text = "ثابت";
            this.rbtnFixInsurance23.UseVisualStyleBackColor = true;
            this.rbtnFixInsurance23.Value = null;
            this.rbtnFixInsurance23.CheckedChanged += new System.EventHandler(this.rbtnFixInsurance23_CheckedChanged);
            // 
            // rbtnAutoInsurance23
            // 
            this.rbtnAutoInsurance23.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Bottom;
            this.rbtnAutoInsurance23.AutoSize = true;
            this.rbtnAutoInsurance23.Location = new System.Drawing.Point(22, 4);
            this.rbtnAutoInsurance23.Name = "rbtnAutoInsurance23";
            this.rbtnAutoInsurance23.Size = new System.Drawing.Size(73, 27);
            this.rbtnAutoInsurance23.TabIndex = 1;
            this.rbtnAutoInsurance23.Tag = "حساب";
            this.rbtnAutoInsurance23.Text = "خودکار";
            this.rbtnAutoInsurance23.UseVisualStyleBackColor = true;
            this.rbtnAutoInsurance23.Value = null;
            // 
            // defaultLabel10
            // 
            this.defaultLabel10.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.defaultLabel10.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel10.Appearance.Options.UseBackColor = true;
            this.defaultLabel10.Appearance.Options.UseFont = true;
            this.defaultLabel10.Appearance.Options.UseForeColor = true;
            this.defaultLabel10.BorderStyle = BorderStyle.None;
            this.defaultLabel10.Location = new System.Drawing.Point(605, 319);
            this.defaultLabel10.Name = "defaultLabel10";
            this.defaultLabel10.Size = new System.Drawing.Size(173, 23);
            this.defaultLabel10.TabIndex = 156;
            this.defaultLabel10.Tag = "";
            this.defaultLabel10.Text = "حسابداری بیمه و بازنشستگی پرسنل:";
            // 
            // selectCodingInsurance23
            // 
            this.selectCodingInsurance23.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.selectCodingInsurance23.AutoCheckChildCoding = false;
            this.selectCodingInsurance23.CostCenterManageMent = null;
            this.selectCodingInsurance23.CurrentCodingForm = BLL.EnumList.FormCodingType.DetailCoding;
            this.selectCodingInsurance23.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingInsurance23.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.IdOrName;
            this.selectCodingInsurance23.Fullcoding = null;
            this.selectCodingInsurance23.GetCostCenterControl = null;
            this.selectCodingInsurance23.GetDataForShowing = null;
            this.selectCodingInsurance23.HasDescription = true;
            this.selectCodingInsurance23.IsRequire = false;
            this.selectCodingInsurance23.Location = new System.Drawing.Point(14, 315);
            this.selectCodingInsurance23.Margin = new Padding(5, 6, 5, 6);
            this.selectCodingInsurance23.Name = "selectCodingInsurance23";
            this.selectCodingInsurance23.RightToLeft = RightToLeft.Yes;
            this.selectCodingInsurance23.ShowErrorOnLeave = false;
            this.selectCodingInsurance23.Size = new System.Drawing.Size(395, 31);
            this.selectCodingInsurance23.SizeCodingeTextBox = 150;
            this.selectCodingInsurance23.TabIndex = 13;
            this.selectCodingInsurance23.Tag = "سرفصل حسابداری در تهیه پیش حسابداری بیمه و بازنشستگی طرفین در وضعیت حقوق ناخالص";
            this.selectCodingInsurance23.Title = "";
            this.selectCodingInsurance23.UsingGetDataForShowing = false;
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.defaultLabel9.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel9.Appearance.Options.UseBackColor = true;
            this.defaultLabel9.Appearance.Options.UseFont = true;
            this.defaultLabel9.Appearance.Options.UseForeColor = true;
            this.defaultLabel9.BorderStyle = BorderStyle.None;
            this.defaultLabel9.Location = new System.Drawing.Point(673, 276);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(105, 23);
            this.defaultLabel9.TabIndex = 154;
            this.defaultLabel9.Tag = "";
            this.defaultLabel9.Text = "حسابداری مالیات:";
            // 
            // selectCodingTax
            // 
            this.selectCodingTax.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.selectCodingTax.AutoCheckChildCoding = false;
            this.selectCodingTax.CostCenterManageMent = null;
            this.selectCodingTax.CurrentCodingForm = BLL.EnumList.FormCodingType.DetailCoding;
            this.selectCodingTax.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingTax.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.IdOrName;
            this.selectCodingTax.Fullcoding = null;
            this.selectCodingTax.GetCostCenterControl = null;
            this.selectCodingTax.GetDataForShowing = null;
            this.selectCodingTax.HasDescription = true;
            this.selectCodingTax.IsRequire = false;
            this.selectCodingTax.Location = new System.Drawing.Point(14, 272);
            this.selectCodingTax.Margin = new Padding(5, 6, 5, 6);
            this.selectCodingTax.Name = "selectCodingTax";
            this.selectCodingTax.RightToLeft = RightToLeft.Yes;
            this.selectCodingTax.ShowErrorOnLeave = false;
            this.selectCodingTax.Size = new System.Drawing.Size(560, 31);
            this.selectCodingTax.SizeCodingeTextBox = 150;
            this.selectCodingTax.TabIndex = 11;
            this.selectCodingTax.Tag = "سرفصل حسابداری مالیات در تهیه پیش حسابداری ثبت این سند بر اساس وضعیت 'حقوق ناخالص' صورت می پذیرد";
            this.selectCodingTax.Title = "";
            this.selectCodingTax.UsingGetDataForShowing = false;
            // 
            // defaultPanel4
            // 
            this.defaultPanel4.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.defaultPanel4.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultPanel4.Appearance.Options.UseBackColor = true;
            this.defaultPanel4.Appearance.Options.UseFont = true;
            this.defaultPanel4.Controls.Add(this.rbtnFixInsurance);
            this.defaultPanel4.Controls.Add(this.rbtnAutoInsurance);
            this.defaultPanel4.Location = new System.Drawing.Point(417, 228);
            this.defaultPanel4.Name = "defaultPanel4";
            this.defaultPanel4.Size = new System.Drawing.Size(157, 32);
            this.defaultPanel4.TabIndex = 9;
            // 
            // rbtnFixInsurance
            // 
            this.rbtnFixInsurance.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Bottom;
            this.rbtnFixInsurance.AutoSize = true;
            this.rbtnFixInsurance.Checked = true;
            this.rbtnFixInsurance.Location = new System.Drawing.Point(101, 4);
            this.rbtnFixInsurance.Name = "rbtnFixInsurance";
            this.rbtnFixInsurance.Size = new System.Drawing.Size(51, 27);
            this.rbtnFixInsurance.TabIndex = 0;
            this.rbtnFixInsurance.TabStop = true;
            this.rbtnFixInsurance.Tag = "حساب";
            this.rbtnFixInsurance.Text = "ثابت";
            this.rbtnFixInsurance.UseVisualStyleBackColor = true;
            this.rbtnFixInsurance.Value = null;
            // 
            // rbtnAutoInsurance
            // 
            this.rbtnAutoInsurance.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Bottom;
            this.rbtnAutoInsurance.AutoSize = true;
            this.rbtnAutoInsurance.Location = new System.Drawing.Point(22, 4);
            this.rbtnAutoInsurance.Name = "rbtnAutoInsurance";
            this.rbtnAutoInsurance.Size = new System.Drawing.Size(73, 27);
            this.rbtnAutoInsurance.TabIndex = 1;
            this.rbtnAutoInsurance.Tag = "حساب";
            this.rbtnAutoInsurance.Text = "خودکار";
            this.rbtnAutoInsurance.UseVisualStyleBackColor = true;
            this.rbtnAutoInsurance.Value = null;
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.defaultLabel8.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel8.Appearance.Options.UseBackColor = true;
            this.defaultLabel8.Appearance.Options.UseFont = true;
            this.defaultLabel8.Appearance.Options.UseForeColor = true;
            this.defaultLabel8.BorderStyle = BorderStyle.None;
            this.defaultLabel8.Location = new System.Drawing.Point(631, 233);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(147, 23);
            this.defaultLabel8.TabIndex = 151;
            this.defaultLabel8.Tag = "";
            this.defaultLabel8.Text = "حسابداری بیمه و بازنشستگی:";
            // 
            // selectCodingInsurance
            // 
            this.selectCodingInsurance.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.selectCodingInsurance.AutoCheckChildCoding = false;
            this.selectCodingInsurance.CostCenterManageMent = null;
            this.selectCodingInsurance.CurrentCodingForm = BLL.EnumList.FormCodingType.DetailCoding;
            this.selectCodingInsurance.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingInsurance.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.IdOrName;
            this.selectCodingInsurance.Fullcoding = null;
            this.selectCodingInsurance.GetCostCenterControl = null;
            this.selectCodingInsurance.GetDataForShowing = null;
            this.selectCodingInsurance.HasDescription = true;
            this.selectCodingInsurance.IsRequire = false;
            this.selectCodingInsurance.Location = new System.Drawing.Point(14, 229);
            this.selectCodingInsurance.Margin = new Padding(5, 6, 5, 6);
            this.selectCodingInsurance.Name = "selectCodingInsurance";
            this.selectCodingInsurance.RightToLeft = RightToLeft.Yes;
            this.selectCodingInsurance.ShowErrorOnLeave = false;
            this.selectCodingInsurance.Size = new System.Drawing.Size(395, 31);
            this.selectCodingInsurance.SizeCodingeTextBox = 150;
            this.selectCodingInsurance.TabIndex = 10;
            this.selectCodingInsurance.Tag = "سرفصل حسابداری بیمه در تهیه پیش حسابداری حقوق ناخالص حق بیمه مزد پرسنل";
            this.selectCodingInsurance.Title = "";
            this.selectCodingInsurance.UsingGetDataForShowing = false;
            // 
            // defaultPanel7
            // 
            this.defaultPanel7.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.defaultPanel7.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultPanel7.Appearance.Options.UseBackColor = true;
            this.defaultPanel7.Appearance.Options.UseFont = true;
            this.defaultPanel7.Controls.Add(this.rbtnFixNonOperationalCost);
            this.defaultPanel7.Controls.Add(this.rbtnAutoNonOperationalCost);
            this.defaultPanel7.Location = new System.Drawing.Point(417, 185);
            this.defaultPanel7.Name = "defaultPanel7";
            this.defaultPanel7.Size = new System.Drawing.Size(157, 32);
            this.defaultPanel7.TabIndex = 7;
            // 
            // rbtnFixNonOperationalCost
            // 
            this.rbtnFixNonOperationalCost.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Bottom;
            this.rbtnFixNonOperationalCost.AutoSize = true;
            this.rbtnFixNonOperationalCost.Checked = true;
            this.rbtnFixNonOperationalCost.Location = new System.Drawing.Point(101, 4);
            this.rbtnFixNonOperationalCost.Name = "rbtnFixNonOperationalCost";
            this.rbtnFixNonOperationalCost.Size = new System.Drawing.Size(51, 27);
            this.rbtnFixNonOperationalCost.TabIndex = 0;
            this.rbtnFixNonOperationalCost.TabStop = true;
            this.rbtnFixNonOperationalCost.Tag = "حساب";
            this.rbtnFixNonOperationalCost.Text = "ثابت";
            this.rbtnFixNonOperationalCost.UseVisualStyleBackColor = true;
            this.rbtnFixNonOperationalCost.Value = null;
            // 
            // rbtnAutoNonOperationalCost
            // 
            this.rbtnAutoNonOperationalCost.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Bottom;
            this.rbtnAutoNonOperationalCost.AutoSize = true;
            this.rbtnAutoNonOperationalCost.Location = new System.Drawing.Point(22, 4);
            this.rbtnAutoNonOperationalCost.Name = "rbtnAutoNonOperationalCost";
            this.rbtnAutoNonOperationalCost.Size = new System.Drawing.Size(73, 27);
            this.rbtnAutoNonOperationalCost.TabIndex = 1;
            this.rbtnAutoNonOperationalCost.Tag = "حساب";
            this.rbtnAutoNonOperationalCost.Text = "خودکار";
            this.rbtnAutoNonOperationalCost.UseVisualStyleBackColor = true;
            this.rbtnAutoNonOperationalCost.Value = null;
            // 
            // defaultPanel3
            // 
            this.defaultPanel3.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.defaultPanel3.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultPanel3.Appearance.Options.UseBackColor = true;
            this.defaultPanel3.Appearance.Options.UseFont = true;
            this.defaultPanel3.Controls.Add(this.rbtnFixOperationalCost);
            this.defaultPanel3.Controls.Add(this.rbtnAutoOperationalCost);
            this.defaultPanel3.Location = new System.Drawing.Point(417, 142);
            this.defaultPanel3.Name = "defaultPanel3";
            this.defaultPanel3.Size = new System.Drawing.Size(157, 32);
            this.defaultPanel3.TabIndex = 5;
            // 
            // rbtnFixOperationalCost
            // 
            this.rbtnFixOperationalCost.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Bottom;
            this.rbtnFixOperationalCost.AutoSize = true;
            this.rbtnFixOperationalCost.Checked = true;
            this.rbtnFixOperationalCost.Location = new System.Drawing.Point(101, 4);
            this.rbtnFixOperationalCost.Name = "rbtnFixOperationalCost";
            this.rbtnFixOperationalCost.Size = new System.Drawing.Size(51, 27);
            this.rbtnFixOperationalCost.TabIndex = 0;
            this.rbtnFixOperationalCost.TabStop = true;
            this.rbtnFixOperationalCost.Tag = "حساب";
            this.rbtnFixOperationalCost.Text = "ثابت";
            this.rbtnFixOperationalCost.UseVisualStyleBackColor = true;
            this.rbtnFixOperationalCost.Value = null;
            // 
            // rbtnAutoOperationalCost
            // 
            this.rbtnAutoOperationalCost.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Bottom;
            this.rbtnAutoOperationalCost.AutoSize = true;
            this.rbtnAutoOperationalCost.Location = new System.Drawing.Point(22, 4);
            this.rbtnAutoOperationalCost.Name = "rbtnAutoOperationalCost";
            this.rbtnAutoOperationalCost.Size = new System.Drawing.Size(73, 27);
            this.rbtnAutoOperationalCost.TabIndex = 1;
            this.rbtnAutoOperationalCost.Tag = "حساب";
            this.rbtnAutoOperationalCost.Text = "خودکار";
            this.rbtnAutoOperationalCost.UseVisualStyleBackColor = true;
            this.rbtnAutoOperationalCost.Value = null;
            // 
            // defaultLabel12
            // 
            this.defaultLabel12.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.defaultLabel12.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel12.Appearance.Options.UseBackColor = true;
            this.defaultLabel12.Appearance.Options.UseFont = true;
            this.defaultLabel12.Appearance.Options.UseForeColor = true;
            this.defaultLabel12.BorderStyle = BorderStyle.None;
            this.defaultLabel12.Location = new System.Drawing.Point(594, 190);
            this.defaultLabel12.Name = "defaultLabel12";
            this.defaultLabel12.Size = new System.Drawing.Size(184, 23);
            this.defaultLabel12.TabIndex = 148;
            this.defaultLabel12.Tag = "";
            this.defaultLabel12.Text = "حسابداری هزینه ی غیرعملیاتی پرسنل:";
            // 
            // selectCodingNonOperationalCost
            // 
            this.selectCodingNonOperationalCost.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.selectCodingNonOperationalCost.AutoCheckChildCoding = false;
            this.selectCodingNonOperationalCost.CostCenterManageMent = null;
            this.selectCodingNonOperationalCost.CurrentCodingForm = BLL.EnumList.FormCodingType.DetailCoding;
            this.selectCodingNonOperationalCost.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingNonOperationalCost.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.IdOrName;
            this.selectCodingNonOperationalCost.Fullcoding = null;
            this.selectCodingNonOperationalCost.GetCostCenterControl = null;
            this.selectCodingNonOperationalCost.GetDataForShowing = null;
            this.selectCodingNonOperationalCost.HasDescription = true;
            this.selectCodingNonOperationalCost.IsRequire = true;
            this.selectCodingNonOperationalCost.Location = new System.Drawing.Point(14, 186);
            this.selectCodingNonOperationalCost.Margin = new Padding(5, 6, 5, 6);
            this.selectCodingNonOperationalCost.Name = "selectCodingNonOperationalCost";
            this.selectCodingNonOperationalCost.RightToLeft = RightToLeft.Yes;
            this.selectCodingNonOperationalCost.ShowErrorOnLeave = false;
            this.selectCodingNonOperationalCost.Size = new System.Drawing.Size(395, 31);
            this.selectCodingNonOperationalCost.SizeCodingeTextBox = 150;
            this.selectCodingNonOperationalCost.TabIndex = 8;
            this.selectCodingNonOperationalCost.Tag = "سرفصل حسابداری هزینه ی غیرعملیاتی پرسنل در تهیه پیش حسابداری";
            this.selectCodingNonOperationalCost.Title = "";
            this.selectCodingNonOperationalCost.UsingGetDataForShowing = false;
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.defaultLabel7.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel7.Appearance.Options.UseBackColor = true;
            this.defaultLabel7.Appearance.Options.UseFont = true;
            this.defaultLabel7.Appearance.Options.UseForeColor = true;
            this.defaultLabel7.BorderStyle = BorderStyle.None;
            this.defaultLabel7.Location = new System.Drawing.Point(611, 147);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(167, 23);
            this.defaultLabel7.TabIndex = 148;
            this.defaultLabel7.Tag = "";
            this.defaultLabel7.Text = "حسابداری هزینه ی عملیاتی پرسنل:";
            // 
            // selectCodingOperationalCost
            // 
            this.selectCodingOperationalCost.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.selectCodingOperationalCost.AutoCheckChildCoding = false;
            this.selectCodingOperationalCost.CostCenterManageMent = null;
            this.selectCodingOperationalCost.CurrentCodingForm = BLL.EnumList.FormCodingType.DetailCoding;
            this.selectCodingOperationalCost.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingOperationalCost.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.IdOrName;
            this.selectCodingOperationalCost.Fullcoding = null;
            this.selectCodingOperationalCost.GetCostCenterControl = null;
            this.selectCodingOperationalCost.GetDataForShowing = null;
            this.selectCodingOperationalCost.HasDescription = true;
            this.selectCodingOperationalCost.IsRequire = true;
            this.selectCodingOperationalCost.Location = new System.Drawing.Point(14, 143);
            this.selectCodingOperationalCost.Margin = new Padding(5, 6, 5, 6);
            this.selectCodingOperationalCost.Name = "selectCodingOperationalCost";
            this.selectCodingOperationalCost.RightToLeft = RightToLeft.Yes;
            this.selectCodingOperationalCost.ShowErrorOnLeave = false;
            this.selectCodingOperationalCost.Size = new System.Drawing.Size(395, 31);
            this.selectCodingOperationalCost.SizeCodingeTextBox = 150;
            this.selectCodingOperationalCost.TabIndex = 6;
            this.selectCodingOperationalCost.Tag = "سرفصل حسابداری هزینه ی عملیاتی پرسنل در تهیه پیش حسابداری";
            this.selectCodingOperationalCost.Title = "";
            this.selectCodingOperationalCost.UsingGetDataForShowing = false;
            // 
            // defaultPanel2
            // 
            this.defaultPanel2.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.defaultPanel2.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultPanel2.Appearance.Options.UseBackColor = true;
            this.defaultPanel2.Appearance.Options.UseFont = true;
            this.defaultPanel2.Controls.Add(this.rbtnFixLoan);
            this.defaultPanel2.Controls.Add(this.rbtnAutoLoan);
            this.defaultPanel2.Location = new System.Drawing.Point(417, 99);
            this.defaultPanel2.Name = "defaultPanel2";
            this.defaultPanel2.Size = new System.Drawing.Size(157, 32);
            this.defaultPanel2.TabIndex = 3;
            // 
            // rbtnFixLoan
            // 
            this.rbtnFixLoan.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Bottom;
            this.rbtnFixLoan.AutoSize = true;
            this.rbtnFixLoan.Checked = true;
            this.rbtnFixLoan.Location = new System.Drawing.Point(101, 4);
            this.rbtnFixLoan.Name = "rbtnFixLoan";
            this.rbtnFixLoan.Size = new System.Drawing.Size(51, 27);
            this.rbtnFixLoan.TabIndex = 0;
            this.rbtnFixLoan.TabStop = true;
            this.rbtnFixLoan.Tag = "حساب";
            this.rbtnFixLoan.Text = "ثابت";
            this.rbtnFixLoan.UseVisualStyleBackColor = true;
            this.rbtnFixLoan.Value = null;
            // 
            // rbtnAutoLoan
            // 
            this.rbtnAutoLoan.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Bottom;
            this.rbtnAutoLoan.AutoSize = true;
            this.rbtnAutoLoan.Location = new System.Drawing.Point(22, 4);
            this.rbtnAutoLoan.Name = "rbtnAutoLoan";
            this.rbtnAutoLoan.Size = new System.Drawing.Size(73, 27);
            this.rbtnAutoLoan.TabIndex = 1;
            this.rbtnAutoLoan.Tag = "حساب";
            this.rbtnAutoLoan.Text = "خودکار";
            this.rbtnAutoLoan.UseVisualStyleBackColor = true;
            this.rbtnAutoLoan.Value = null;
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.defaultLabel6.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel6.Appearance.Options.UseBackColor = true;
            this.defaultLabel6.Appearance.Options.UseFont = true;
            this.defaultLabel6.Appearance.Options.UseForeColor = true;
            this.defaultLabel6.BorderStyle = BorderStyle.None;
            this.defaultLabel6.Location = new System.Drawing.Point(688, 104);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(90, 23);
            this.defaultLabel6.TabIndex = 145;
            this.defaultLabel6.Tag = "";
            this.defaultLabel6.Text = "حسابداری وام:";
            // 
            // selectCodingLoan
            // 
            this.selectCodingLoan.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.selectCodingLoan.AutoCheckChildCoding = false;
            this.selectCodingLoan.CostCenterManageMent = null;
            this.selectCodingLoan.CurrentCodingForm = BLL.EnumList.FormCodingType.DetailCoding;
            this.selectCodingLoan.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingLoan.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.IdOrName;
            this.selectCodingLoan.Fullcoding = null;
            this.selectCodingLoan.GetCostCenterControl = null;
            this.selectCodingLoan.GetDataForShowing = null;
            this.selectCodingLoan.HasDescription = true;
            this.selectCodingLoan.IsRequire = false;
            this.selectCodingLoan.Location = new System.Drawing.Point(14, 100);
            this.selectCodingLoan.Margin = new Padding(5, 6, 5, 6);
            this.selectCodingLoan.Name = "selectCodingLoan";
            this.selectCodingLoan.RightToLeft = RightToLeft.Yes;
            this.selectCodingLoan.ShowErrorOnLeave = false;
            this.selectCodingLoan.Size = new System.Drawing.Size(395, 31);
            this.selectCodingLoan.SizeCodingeTextBox = 150;
            this.selectCodingLoan.TabIndex = 4;
            this.selectCodingLoan.Tag = "سرفصل حسابداری وام در سند حقوق";
            this.selectCodingLoan.Title = "";
            this.selectCodingLoan.UsingGetDataForShowing = false;
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.defaultPanel1.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultPanel1.Appearance.Options.UseBackColor = true;
            this.defaultPanel1.Appearance.Options.UseFont = true;
            this.defaultPanel1.Controls.Add(this.rbtnFixPrepayment);
            this.defaultPanel1.Controls.Add(this.rbtnAutoPrepayment);
            this.defaultPanel1.Location = new System.Drawing.Point(417, 56);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(157, 32);
            this.defaultPanel1.TabIndex = 1;
            // 
            // rbtnFixPrepayment
            // 
            this.rbtnFixPrepayment.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Bottom;
            this.rbtnFixPrepayment.AutoSize = true;
            this.rbtnFixPrepayment.Checked = true;
            this.rbtnFixPrepayment.Location = new System.Drawing.Point(101, 4);
            this.rbtnFixPrepayment.Name = "rbtnFixPrepayment";
            this.rbtnFixPrepayment.Size = new System.Drawing.Size(51, 27);
            this.rbtnFixPrepayment.TabIndex = 0;
            this.rbtnFixPrepayment.TabStop = true;
            this.rbtnFixPrepayment.Tag = "حساب";
            this.rbtnFixPrepayment.Text = "ثابت";
            this.rbtnFixPrepayment.UseVisualStyleBackColor = true;
            this.rbtnFixPrepayment.Value = null;
            // 
            // rbtnAutoPrepayment
            // 
            this.rbtnAutoPrepayment.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Bottom;
            this.rbtnAutoPrepayment.AutoSize = true;
            this.rbtnAutoPrepayment.Location = new System.Drawing.Point(22, 4);
            this.rbtnAutoPrepayment.Name = "rbtnAutoPrepayment";
            this.rbtnAutoPrepayment.Size = new System.Drawing.Size(73, 27);
            this.rbtnAutoPrepayment.TabIndex = 1;
            this.rbtnAutoPrepayment.Tag = "حساب";
            this.rbtnAutoPrepayment.Text = "خودکار";
            this.rbtnAutoPrepayment.UseVisualStyleBackColor = true;
            this.rbtnAutoPrepayment.Value = null;
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.defaultLabel4.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel4.Appearance.Options.UseBackColor = true;
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.Appearance.Options.UseForeColor = true;
            this.defaultLabel4.BorderStyle = BorderStyle.None;
            this.defaultLabel4.Location = new System.Drawing.Point(665, 61);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(113, 23);
            this.defaultLabel4.TabIndex = 142;
            this.defaultLabel4.Tag = "";
            this.defaultLabel4.Text = "حسابداری پیش پرداخت:";
            // 
            // selectCodingPrepayment
            // 
            this.selectCodingPrepayment.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.selectCodingPrepayment.AutoCheckChildCoding = false;
            this.selectCodingPrepayment.CostCenterManageMent = null;
            this.selectCodingPrepayment.CurrentCodingForm = BLL.EnumList.FormCodingType.DetailCoding;
            this.selectCodingPrepayment.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingPrepayment.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.IdOrName;
            this.selectCodingPrepayment.Fullcoding = null;
            this.selectCodingPrepayment.GetCostCenterControl = null;
            this.selectCodingPrepayment.GetDataForShowing = null;
            this.selectCodingPrepayment.HasDescription = true;
            this.selectCodingPrepayment.IsRequire = false;
            this.selectCodingPrepayment.Location = new System.Drawing.Point(14, 57);
            this.selectCodingPrepayment.Margin = new Padding(5, 6, 5, 6);
            this.selectCodingPrepayment.Name = "selectCodingPrepayment";
            this.selectCodingPrepayment.RightToLeft = RightToLeft.Yes;
            this.selectCodingPrepayment.ShowErrorOnLeave = false;
            this.selectCodingPrepayment.Size = new System.Drawing.Size(395, 31);
            this.selectCodingPrepayment.SizeCodingeTextBox = 150;
            this.selectCodingPrepayment.TabIndex = 2;
            this.selectCodingPrepayment.Tag = "سرفصل حسابداری پیش پرداخت در سند حقوق";
            this.selectCodingPrepayment.Title = "";
            this.selectCodingPrepayment.UsingGetDataForShowing = false;
            // 
            // defaultPanel17
            // 
            this.defaultPanel17.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.defaultPanel17.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultPanel17.Appearance.Options.UseBackColor = true;
            this.defaultPanel17.Appearance.Options.UseFont = true;
            this.defaultPanel17.Controls.Add(this.rbtnFixSalary);
            this.defaultPanel17.Controls.Add(this.rbtnAutoSalary);
            this.defaultPanel17.Location = new System.Drawing.Point(417, 13);
            this.defaultPanel17.Name = "defaultPanel17";
            this.defaultPanel17.Size = new System.Drawing.Size(157, 32);
            this.defaultPanel17.TabIndex = 140;
            // 
            // rbtnFixSalary
            // 
            this.rbtnFixSalary.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Bottom;
            this.rbtnFixSalary.AutoSize = true;
            this.rbtnFixSalary.Checked = true;
            this.rbtnFixSalary.Location = new System.Drawing.Point(101, 4);
            this.rbtnFixSalary.Name = "rbtnFixSalary";
            this.rbtnFixSalary.Size = new System.Drawing.Size(51, 27);
            this.rbtnFixSalary.TabIndex = 0;
            this.rbtnFixSalary.TabStop = true;
            this.rbtnFixSalary.Tag = "حساب";
            this.rbtnFixSalary.Text = "ثابت";
            this.rbtnFixSalary.UseVisualStyleBackColor = true;
            this.rbtnFixSalary.Value = null;
            // 
            // rbtnAutoSalary
            // 
            this.rbtnAutoSalary.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Bottom;
            this.rbtnAutoSalary.AutoSize = true;
            this.rbtnAutoSalary.Location = new System.Drawing.Point(22, 4);
            this.rbtnAutoSalary.Name = "rbtnAutoSalary";
            this.rbtnAutoSalary.Size = new System.Drawing.Size(73, 27);
            this.rbtnAutoSalary.TabIndex = 1;
            this.rbtnAutoSalary.Tag = "حساب";
            this.rbtnAutoSalary.Text = "خودکار";
            this.rbtnAutoSalary.UseVisualStyleBackColor = true;
            this.rbtnAutoSalary.Value = null;
            // 
            // defaultLabel70
            // 
            this.defaultLabel70.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.defaultLabel70.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel70.Appearance.Options.UseBackColor = true;
            this.defaultLabel70.Appearance.Options.UseFont = true;
            this.defaultLabel70.Appearance.Options.UseForeColor = true;
            this.defaultLabel70.BorderStyle = BorderStyle.None;
            this.defaultLabel70.Location = new System.Drawing.Point(633, 18);
            this.defaultLabel70.Name = "defaultLabel70";
            this.defaultLabel70.Size = new System.Drawing.Size(145, 23);
            this.defaultLabel70.TabIndex = 139;
            this.defaultLabel70.Tag = "";
            this.defaultLabel70.Text = "حسابداری حقوق ناخالص:";
            // 
            // selectCodingSalary
            // 
            this.selectCodingSalary.Anchor = AnchorStyles.Right | AnchorStyles.Top;
            this.selectCodingSalary.AutoCheckChildCoding = false;
            this.selectCodingSalary.CostCenterManageMent = null;
            this.selectCodingSalary.CurrentCodingForm = BLL.EnumList.FormCodingType.DetailCoding;
            this.selectCodingSalary.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingSalary.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.IdOrName;
            this.selectCodingSalary.Fullcoding = null;
            this.selectCodingSalary.GetCostCenterControl = null;
            this.selectCodingSalary.GetDataForShowing = null;
            this.selectCodingSalary.HasDescription = true;
            this.selectCodingSalary.IsRequire = true;
            this.selectCodingSalary.Location = new System.Drawing.Point(14, 14);
            this.selectCodingSalary.Margin = new Padding(5, 6, 5, 6);
            this.selectCodingSalary.Name = "selectCodingSalary";
            this.selectCodingSalary.RightToLeft = RightToLeft.Yes;
            this.selectCodingSalary.ShowErrorOnLeave = false;
            this.selectCodingSalary.Size = new System.Drawing.Size(395, 31);
            this.selectCodingSalary.SizeCodingeTextBox = 150;
            this.selectCodingSalary.TabIndex = 0;
            this.selectCodingSalary.Tag = "سرفصل حسابداری حقوق در تهیه پیش حسابداری ثبت این سند در وضعیت 'حقوق ناخالص' صورت می پذیرد";
            this.selectCodingSalary.Title = "";
            this.selectCodingSalary.UsingGetDataForShowing = false;
            // 
            // FrmPayrollSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(788, 478);
            this.Controls.Add(this.hTabPanel1);
            this.Controls.Add(this.fullStatusBar1);
            this.Name = "FrmPayrollSetting";
            this.Text = "تنظیمات حقوق و دستمزد";
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hTabPanel1)).EndInit();
            this.hTabPanel1.ResumeLayout(false);
            this.tabNavigationPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hPanelControl1)).EndInit();
            this.hPanelControl1.ResumeLayout(false);
            this.hPanelControl1.PerformLayout();
            this.tabNavigationPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hPanelControl2)).EndInit();
            this.hPanelControl2.ResumeLayout(false);
            this.hPanelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel6)).EndInit();
            this.defaultPanel6.ResumeLayout(false);
            this.defaultPanel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel5)).EndInit();
            this.defaultPanel5.ResumeLayout(false);
            this.defaultPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel4)).EndInit();
            this.defaultPanel4.ResumeLayout(false);
            this.defaultPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel7)).EndInit();
            this.defaultPanel7.ResumeLayout(false);
            this.defaultPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel3)).EndInit();
            this.defaultPanel3.ResumeLayout(false);
            this.defaultPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).EndInit();
            this.defaultPanel2.ResumeLayout(false);
            this.defaultPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel17)).EndInit();
            this.defaultPanel17.ResumeLayout(false);
            this.defaultPanel17.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}

/*
 * A settings dialog that loads tax-collection options from UserSettings into its controls and
 * writes them back when the user confirms. The constructor sets the form ID, builds the controls,
 * then calls Init, which fills the four parameter combos before assigning the saved values so that
 * those values have items to match. The two checked combos hold List<object> edit values: Init
 * builds them from the saved Guid lists and SaveData casts them back. The two lookup combos each
 * hold a single Guid. The test button resolves ITaxCollectService from the Autofac container and
 * shows the error codes it returns, without saving anything.
 */
using System;
using BLL;
using BLL.Bases.Services;
using BLL.LINQ;
using log4net;
using RALRIBEX.Windows.Forms;
using RALRIBEX.DevComponent;
using Resource.CommonClass;
using DevExpress.XtraEditors;
using AccountingSystemUI.Properties;
using System.Linq.Expressions;
using Autofac;
using static BLL.BLLCommon;
using System.Collections.Generic;
using System.Linq;
using Autofac.Core;
using DevExpress.XtraEditors.Controls;
using ParametersAction = BLL.BLLCommon.ParametersAction;

namespace AccountingSystemUI.TaxCollect
{
    public partial class FrmTaxCollectSetting : BaseDialog
    {
        public FrmTaxCollectSetting()
        {
            // Assigns the fixed id to the base dialog's ID before the controls are created and
            // filled.
            ID = id;
            InitializeComponent();
            Init();
        }
        /// <summary>
        /// Fixed Guid shared by every instance of this dialog and copied into ID by the
        /// constructor.
        /// </summary>
        public static readonly Guid id = new Guid("0d728f20-d8aa-4d46-8f40-722f3fdcd15a");
        /// <summary>
        /// The combos are filled before their EditValue is set, because a saved ID can only select
        /// an item that is already in the data source.
        /// </summary>
        void Init()
        {
            FillComboTax();
            FillComboDiscount();
            FillComboOtherTaxAndToll();
            FillComboOtherLegallFunds();
            txtTaxCollectBaseUrl.Text = UserSettings.TaxCollectBaseUrl;
            txtPrivateKey.Text = UserSettings.TaxCollectPrivateKey;
            txtMemoryId.Text = UserSettings.TaxCollectMemoryId;
            txtLastSerialNumber.Text = UserSettings.TaxCollectLastSerialNumber.ToString();
            // Saved Guids are boxed into a List<object> because the checked combo's EditValueType
            // is List; SaveData relies on this same shape when it casts the value back.
            cmbDiscountParameters.EditValue = UserSettings.TaxCollectDiscountParameters.Cast<object>().ToList();
            cmbTaxParameters.EditValue = UserSettings.TaxCollectTaxParameters.Cast<object>().ToList();
            cmbOtherLegallFundsParameter.EditValue = UserSettings.TaxCollectOtherLegallFundsParameter;
            cmbOtherTaxAndToll.EditValue = UserSettings.TaxCollectOtherTaxAndTollParameter;
            
        }
        /// <summary>
        /// Copies each item's ID and Name into a two-column DataTable and binds a DataView over it,
        /// so the column names match the ValueMember and DisplayMember set just above.
        /// </summary>
        void FillComboTax()
        {
            var lst = SaleParameters
                .Select(x => x.ParametersActionID == ParametersAction.Incremental && x.IsActive)
                .ToList();

            cmbTaxParameters.Properties.ValueMember = "ID";
            cmbTaxParameters.Properties.DisplayMember = "Name";

            var dt = new System.Data.DataTable();
            var _Value = dt.Columns.Add("ID", typeof(Guid));
            var _Display = dt.Columns.Add("Name", typeof(string));

            foreach (var t in lst)
            {
                System.Data.DataRow dr = dt.NewRow();
                dr["ID"] = t.ID;
                dr["Name"] = t.Name;
                dt.Rows.Add(dr);
            }

            var dv = new System.Data.DataView(dt);
            cmbTaxParameters.Properties.DataSource = dv;
            
        }
        /// <summary>
        /// Binds the list directly rather than through a DataTable, so ID and Name must be members
        /// of the list items; the designer's Name column shows the same member.
        /// </summary>
        void FillComboOtherTaxAndToll()
        {
            var lst = SaleParameters
                .Select(x =>  x.ParametersActionID == ParametersAction.Incremental && x.IsActive)
                .ToList();

            cmbOtherTaxAndToll.Properties.ValueMember = "ID";
            cmbOtherTaxAndToll.Properties.DisplayMember = "Name";
            cmbOtherTaxAndToll.Properties.DataSource = lst;            
        }
        /// <summary>
        /// Same direct binding as the other-tax combo, for the second single-choice lookup.
        /// </summary>
        void FillComboOtherLegallFunds()
        {
            var lst = SaleParameters
                .Select(x => x.ParametersActionID == ParametersAction.Incremental && x.IsActive)
                .ToList();

            cmbOtherLegallFundsParameter.Properties.ValueMember = "ID";
            cmbOtherLegallFundsParameter.Properties.DisplayMember = "Name";
            cmbOtherLegallFundsParameter.Properties.DataSource = lst;            
        }
        /// <summary>
        /// Builds the table and view the same way as FillComboTax, but compares against
        /// ParametersAction.Decremental instead of Incremental.
        /// </summary>
        void FillComboDiscount()
        {
            var lst = SaleParameters
                .Select(x => x.ParametersActionID == ParametersAction.Decremental && x.IsActive)
                .ToList();

            cmbDiscountParameters.Properties.ValueMember = "ID";
            cmbDiscountParameters.Properties.DisplayMember = "Name";

            var dt = new System.Data.DataTable();
            var _Value = dt.Columns.Add("ID", typeof(Guid));
            var _Display = dt.Columns.Add("Name", typeof(string));

            foreach (var t in lst)
            {
                System.Data.DataRow dr = dt.NewRow();
                dr["ID"] = t.ID;
                dr["Name"] = t.Name;
                dt.Rows.Add(dr);
            }

            var dv = new System.Data.DataView(dt);
            cmbDiscountParameters.Properties.DataSource = dv;
            
        }
        /// <summary>
        /// The text settings are overwritten every time, even with empty text. Each combo setting
        /// changes only when its EditValue is not null, so a cleared combo keeps the previously
        /// saved value.
        /// </summary>
        void SaveData()
        {
            UserSettings.TaxCollectBaseUrl = txtTaxCollectBaseUrl.Text;
            UserSettings.TaxCollectPrivateKey = txtPrivateKey.Text;
            UserSettings.TaxCollectMemoryId = txtMemoryId.Text;
            UserSettings.TaxCollectLastSerialNumber = txtLastSerialNumber.Text.To<long>();

            if (cmbTaxParameters.EditValue != null)
            {
                // The cast to List<object> holds only while EditValueType stays List, and each
                // element must be a boxed Guid, which the Guid-typed ID column supplies.
                UserSettings.TaxCollectTaxParameters = ((List<object>)cmbTaxParameters.EditValue).Cast<Guid>().ToList();
            }
            if (cmbDiscountParameters.EditValue != null)
            {
                UserSettings.TaxCollectDiscountParameters = ((List<object>)cmbDiscountParameters.EditValue).Cast<Guid>().ToList();
            }
            if (cmbOtherTaxAndToll.EditValue != null)
            {
                // Unboxing requires EditValue to be a Guid, which the ID ValueMember provides.
                UserSettings.TaxCollectOtherTaxAndTollParameter = (Guid)cmbOtherTaxAndToll.EditValue;
            }
            if (cmbOtherLegallFundsParameter.EditValue != null)
            {
                UserSettings.TaxCollectOtherLegallFundsParameter = (Guid)cmbOtherLegallFundsParameter.EditValue;
            }
        }

        bool CheckTaxCollectSetting()
        {
            if (string.IsNullOrEmpty(txtMemoryId.Text))
            {

                var et = Messages.Show
                                 .Error("مقدار حافظه یکتا به درستی پر نشده است",
                                        "خطا", null);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Saves and closes only when the Messages.Show.Empty check on this form does not report
        /// HasError; otherwise the dialog stays open and nothing is written.
        /// </summary>
        void btnInsert_Click(object sender, EventArgs e)
        {
            if (Messages.Show.Empty(this, true) == Messages.MessagesType.HasError)
            { return; }
            SaveData();
            this.Close();
        }

        /// <summary>
        /// Uses the current, unsaved text box values, so a connection can be tried before the
        /// settings are committed.
        /// </summary>
        private void btnTestConnection_Click(object sender, EventArgs e)
        {
            if (Messages.Show.Empty(this, true) == Messages.MessagesType.HasError)
                return;
            List<ErrorCode> errorCodes = new List<ErrorCode>();

            // The service is resolved inside its own lifetime scope and disposed before that scope
            // ends, so nothing it holds outlives the click.
            using (var scope = DB.AutoFacContainer.BeginLifetimeScope())
            {
                using (var service = scope.Resolve<ITaxCollectService>())
                {
                    var isConnected = service.CheckConnectToTaxCollect(txtTaxCollectBaseUrl.Text,
                                                             txtMemoryId.Text,
                                                             txtPrivateKey.Text,
                                                             "",
                                                             out errorCodes);
                    // Shows the error codes filled through the out parameter, with the insert
                    // operation type.
                    var et = Messages.Show
                                 .Error(errorCodes, Messages.OperationType.Insert);
                    return;
                }
            }

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region InitializeComponent
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer's component container, when one exists, before the base dialog
        /// runs its own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        void InitializeComponent()
        {
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnTestConnection = new AccountingSystemUI.CustomButton();
            this.btnInsert = new AccountingSystemUI.CustomButton();
            this.hPanelControl1 = new RALRIBEX.DevComponent.HPanelControl();
            this.txtLastSerialNumber = new AccountingSystemUI.CustomTextBox();
            this.txtMemoryId = new AccountingSystemUI.CustomTextBox();
            this.txtTaxCollectBaseUrl = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.hTabPanel1 = new RALRIBEX.DevComponent.HTabPanel();
            this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.tabNavigationPage2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
            this.hPanelControl2 = new RALRIBEX.DevComponent.HPanelControl();
            this.cmbOtherTaxAndToll = new RALRIBEX.DevComponent.HComboBox();
            this.cmbOtherLegallFundsParameter = new RALRIBEX.DevComponent.HComboBox();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbDiscountParameters = new RALRIBEX.DevComponent.HCheckedComboBoxEdit();
            this.cmbTaxParameters = new RALRIBEX.DevComponent.HCheckedComboBoxEdit();
            this.txtPrivateKey = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hPanelControl1)).BeginInit();
            this.hPanelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hTabPanel1)).BeginInit();
            this.hTabPanel1.SuspendLayout();
            this.tabNavigationPage1.SuspendLayout();
            this.tabNavigationPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hPanelControl2)).BeginInit();
            this.hPanelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOtherTaxAndToll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOtherLegallFundsParameter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDiscountParameters.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxParameters.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnTestConnection);
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 357);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(478, 48);
            this.fullStatusBar1.TabIndex = 0;
            // 
            // btnCancel
            // 
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnTestConnection
            // 
            this.btnTestConnection.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTestConnection.Appearance.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.btnTestConnection.Appearance.Options.UseFont = true;
            this.btnTestConnection.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnTestConnection.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnTestConnection.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnTestConnection.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnTestConnection.CornerRadius = 0;
            this.btnTestConnection.GlowColor = System.Drawing.Color.Empty;
            this.btnTestConnection.HighlightColor = System.Drawing.Color.Empty;
            this.btnTestConnection.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
            this.btnTestConnection.ImageOptions.ImageToTextIndent = -5;
            this.btnTestConnection.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnTestConnection.InheriteColorFromForm = false;
            this.btnTestConnection.IsCenter = false;
            this.btnTestConnection.IsTextLoaded = true;
            this.btnTestConnection.Location = new System.Drawing.Point(192, 8);
            this.btnTestConnection.Name = "btnTestConnection";
            this.btnTestConnection.Setting = null;
            this.btnTestConnection.ShirinkText = false;
            this.btnTestConnection.Size = new System.Drawing.Size(168, 32);
            this.btnTestConnection.TabIndex = 1;
            this.btnTestConnection.Text = "تست اتصال به حافظه مالیاتی";
            this.btnTestConnection.ToolTipCustomText = null;
            this.btnTestConnection.UseVisualStyleBackColor = false;
            this.btnTestConnection.Click += new System.EventHandler(this.btnTestConnection_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.Appearance.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.btnInsert.Appearance.Options.UseFont = true;
            this.btnInsert.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsert.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnInsert.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnInsert.CornerRadius = 0;
            this.btnInsert.GlowColor = System.Drawing.Color.Empty;
            this.btnInsert.HighlightColor = System.Drawing.Color.Empty;
            this.btnInsert.InheriteColorFromForm = false;
            this.btnInsert.IsCenter = false;
            this.btnInsert.IsTextLoaded = true;
            this.btnInsert.Location = new System.Drawing.Point(366, 8);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Setting = null;
            this.btnInsert.ShirinkText = false;
            this.btnInsert.Size = new System.Drawing.Size(100, 32);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "ثبت";
            this.btnInsert.ToolTipCustomText = null;
            this.btnInsert.UseVisualStyleBackColor = false;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // hPanelControl1
            // 
            this.hPanelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hPanelControl1.Controls.Add(this.txtPrivateKey);
            this.hPanelControl1.Controls.Add(this.defaultLabel8);
            this.hPanelControl1.Controls.Add(this.defaultLabel2);
            this.hPanelControl1.Controls.Add(this.txtLastSerialNumber);
            this.hPanelControl1.Controls.Add(this.txtMemoryId);
            this.hPanelControl1.Controls.Add(this.txtTaxCollectBaseUrl);
            this.hPanelControl1.Controls.Add(this.defaultLabel9);
            this.hPanelControl1.Controls.Add(this.defaultLabel1);
            this.hPanelControl1.Controls.Add(this.defaultLabel5);
            this.hPanelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hPanelControl1.Location = new System.Drawing.Point(0, 0);
            this.hPanelControl1.Name = "hPanelControl1";
            this.hPanelControl1.Size = new System.Drawing.Size(478, 324);
            this.hPanelControl1.Style = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hPanelControl1.TabIndex = 0;
            // 
            // txtLastSerialNumber
            // 
            this.txtLastSerialNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLastSerialNumber.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtLastSerialNumber.InfoTipFont = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLastSerialNumber.Location = new System.Drawing.Point(21, 100);
            this.txtLastSerialNumber.MaxLength = 10;
            this.txtLastSerialNumber.Name = "txtLastSerialNumber";
            this.txtLastSerialNumber.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLastSerialNumber.Size = new System.Drawing.Size(304, 31);
            this.txtLastSerialNumber.TabIndex = 2;
            this.txtLastSerialNumber.Tag = "1001017";
            this.txtLastSerialNumber.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            this.txtLastSerialNumber.UseTouchPanel = false;
            // 
            // txtMemoryId
            // 
            this.txtMemoryId.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMemoryId.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtMemoryId.InfoTipFont = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMemoryId.IsRequire = true;
            this.txtMemoryId.Location = new System.Drawing.Point(21, 54);
            this.txtMemoryId.MaxLength = 100;
            this.txtMemoryId.Name = "txtMemoryId";
            this.txtMemoryId.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMemoryId.Size = new System.Drawing.Size(304, 31);
            this.txtMemoryId.TabIndex = 1;
            this.txtMemoryId.Tag = "1001004";
            this.txtMemoryId.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.FreeText;
            this.txtMemoryId.UseTouchPanel = false;
            // 
            // txtTaxCollectBaseUrl
            // 
            this.txtTaxCollectBaseUrl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaxCollectBaseUrl.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtTaxCollectBaseUrl.InfoTipFont = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTaxCollectBaseUrl.IsRequire = true;
            this.txtTaxCollectBaseUrl.Location = new System.Drawing.Point(21, 8);
            this.txtTaxCollectBaseUrl.MaxLength = 100;
            this.txtTaxCollectBaseUrl.Name = "txtTaxCollectBaseUrl";
            this.txtTaxCollectBaseUrl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTaxCollectBaseUrl.Size = new System.Drawing.Size(304, 31);
            this.txtTaxCollectBaseUrl.TabIndex = 0;
            this.txtTaxCollectBaseUrl.Tag = "1003909";
            this.txtTaxCollectBaseUrl.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.FreeText;
            this.txtTaxCollectBaseUrl.UseTouchPanel = false;
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel9.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel9.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel9.Appearance.Options.UseBackColor = true;
            this.defaultLabel9.Appearance.Options.UseFont = true;
            this.defaultLabel9.Appearance.Options.UseForeColor = true;
            this.defaultLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel9.Location = new System.Drawing.Point(327, 104);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(136, 23);
            this.defaultLabel9.TabIndex = 59;
            this.defaultLabel9.Tag = "48934";
            this.defaultLabel9.Text = "آخرین شماره سریال";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseBackColor = true;
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.Appearance.Options.UseForeColor = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(331, 58);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(132, 23);
            this.defaultLabel1.TabIndex = 59;
            this.defaultLabel1.Tag = "48934";
            this.defaultLabel1.Text = "حافظه مالیاتی یکتا";
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel5.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel5.Appearance.Options.UseBackColor = true;
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.Appearance.Options.UseForeColor = true;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Location = new System.Drawing.Point(350, 12);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(113, 23);
            this.defaultLabel5.TabIndex = 59;
            this.defaultLabel5.Tag = "48934";
            this.defaultLabel5.Text = "آدرس مالیات الکترونیک";
            // 
            // hTabPanel1
            // 
            this.hTabPanel1.Controls.Add(this.tabNavigationPage1);
            this.hTabPanel1.Controls.Add(this.tabNavigationPage2);
            this.hTabPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hTabPanel1.Location = new System.Drawing.Point(0, 0);
            this.hTabPanel1.Name = "hTabPanel1";
            this.hTabPanel1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.tabNavigationPage1,
            this.tabNavigationPage2});
            this.hTabPanel1.RegularSize = new System.Drawing.Size(478, 357);
            this.hTabPanel1.SelectedPage = this.tabNavigationPage1;
            this.hTabPanel1.Size = new System.Drawing.Size(478, 357);
            this.hTabPanel1.TabIndex = 0;
            this.hTabPanel1.Text = "hTabPanel1";
            // 
            // tabNavigationPage1
            // 
            this.tabNavigationPage1.Caption = "مشخصات حافظه مالیاتی";
            this.tabNavigationPage1.Controls.Add(this.hPanelControl1);
            this.tabNavigationPage1.Name = "tabNavigationPage1";
            this.tabNavigationPage1.Size = new System.Drawing.Size(478, 324);
            // 
            // tabNavigationPage2
            // 
            this.tabNavigationPage2.Caption = "تنظیمات مالیاتی";
            this.tabNavigationPage2.Controls.Add(this.hPanelControl2);
            this.tabNavigationPage2.Name = "tabNavigationPage2";
            this.tabNavigationPage2.Size = new System.Drawing.Size(478, 324);
            // 
            // hPanelControl2
            // 
            this.hPanelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hPanelControl2.Controls.Add(this.cmbOtherTaxAndToll);
            this.hPanelControl2.Controls.Add(this.cmbOtherLegallFundsParameter);
            this.hPanelControl2.Controls.Add(this.defaultLabel7);
            this.hPanelControl2.Controls.Add(this.defaultLabel6);
            this.hPanelControl2.Controls.Add(this.defaultLabel4);
            this.hPanelControl2.Controls.Add(this.defaultLabel3);
            this.hPanelControl2.Controls.Add(this.cmbDiscountParameters);
            this.hPanelControl2.Controls.Add(this.cmbTaxParameters);
            this.hPanelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hPanelControl2.Location = new System.Drawing.Point(0, 0);
            this.hPanelControl2.Name = "hPanelControl2";
            this.hPanelControl2.Size = new System.Drawing.Size(478, 324);
            this.hPanelControl2.Style = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hPanelControl2.TabIndex = 0;
            // 
            // cmbOtherTaxAndToll
            // 
            this.cmbOtherTaxAndToll.IsRequire = false;
            this.cmbOtherTaxAndToll.Location = new System.Drawing.Point(150, 100);
            this.cmbOtherTaxAndToll.Name = "cmbOtherTaxAndToll";
            this.cmbOtherTaxAndToll.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbOtherTaxAndToll.Properties.Appearance.Options.UseFont = true;
            this.cmbOtherTaxAndToll.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbOtherTaxAndToll.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "نام")});
            this.cmbOtherTaxAndToll.Properties.NullText = "[... لطفا انتخاب کنید]";
            this.cmbOtherTaxAndToll.Properties.ShowHeader = false;
            this.cmbOtherTaxAndToll.Size = new System.Drawing.Size(156, 30);
            this.cmbOtherTaxAndToll.TabIndex = 3;
            this.cmbOtherTaxAndToll.Tag = "1003927";
            // 
            // cmbOtherLegallFundsParameter
            // 
            this.cmbOtherLegallFundsParameter.IsRequire = false;
            this.cmbOtherLegallFundsParameter.Location = new System.Drawing.Point(150, 144);
            this.cmbOtherLegallFundsParameter.Name = "cmbOtherLegallFundsParameter";
            this.cmbOtherLegallFundsParameter.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbOtherLegallFundsParameter.Properties.Appearance.Options.UseFont = true;
            this.cmbOtherLegallFundsParameter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbOtherLegallFundsParameter.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "نام")});
            this.cmbOtherLegallFundsParameter.Properties.NullText = "[... لطفا انتخاب کنید]";
            this.cmbOtherLegallFundsParameter.Properties.ShowHeader = false;
            this.cmbOtherLegallFundsParameter.Size = new System.Drawing.Size(156, 30);
            this.cmbOtherLegallFundsParameter.TabIndex = 3;
            this.cmbOtherLegallFundsParameter.Tag = "10003928";
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel7.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel7.Appearance.Options.UseFont = true;
            this.defaultLabel7.Appearance.Options.UseTextOptions = true;
            this.defaultLabel7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel7.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel7.Location = new System.Drawing.Point(312, 148);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(149, 23);
            this.defaultLabel7.TabIndex = 2;
            this.defaultLabel7.Text = "وجوه قانونی دیگر تجاری";
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel6.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel6.Appearance.Options.UseFont = true;
            this.defaultLabel6.Appearance.Options.UseTextOptions = true;
            this.defaultLabel6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel6.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel6.Location = new System.Drawing.Point(320, 104);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(141, 23);
            this.defaultLabel6.TabIndex = 2;
            this.defaultLabel6.Text = "سایر مالیات و عوارض (10%)";
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.Appearance.Options.UseTextOptions = true;
            this.defaultLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel4.Location = new System.Drawing.Point(368, 60);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(93, 23);
            this.defaultLabel4.TabIndex = 2;
            this.defaultLabel4.Text = "پارامترهای تخفیف";
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.Appearance.Options.UseTextOptions = true;
            this.defaultLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel3.Location = new System.Drawing.Point(370, 16);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(91, 23);
            this.defaultLabel3.TabIndex = 2;
            this.defaultLabel3.Text = "پارامترهای مالیات";
            // 
            // cmbDiscountParameters
            // 
            this.cmbDiscountParameters.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDiscountParameters.Location = new System.Drawing.Point(150, 56);
            this.cmbDiscountParameters.Name = "cmbDiscountParameters";
            this.cmbDiscountParameters.Properties.AllowMultiSelect = true;
            this.cmbDiscountParameters.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.cmbDiscountParameters.Properties.Appearance.Options.UseFont = true;
            this.cmbDiscountParameters.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbDiscountParameters.Properties.EditValueType = DevExpress.XtraEditors.Repository.EditValueTypeCollection.List;
            this.cmbDiscountParameters.Properties.ForceUpdateEditValue = DevExpress.Utils.DefaultBoolean.True;
            this.cmbDiscountParameters.Properties.NullText = "[لطفا انتخاب کنید]";
            this.cmbDiscountParameters.Properties.SelectAllItemCaption = "(انتخاب همه)";
            this.cmbDiscountParameters.Properties.ShowButtons = false;
            this.cmbDiscountParameters.Properties.ShowPopupCloseButton = false;
            this.cmbDiscountParameters.Size = new System.Drawing.Size(156, 30);
            this.cmbDiscountParameters.TabIndex = 0;
            // 
            // cmbTaxParameters
            // 
            this.cmbTaxParameters.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTaxParameters.Location = new System.Drawing.Point(150, 12);
            this.cmbTaxParameters.Name = "cmbTaxParameters";
            this.cmbTaxParameters.Properties.AllowMultiSelect = true;
            this.cmbTaxParameters.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.cmbTaxParameters.Properties.Appearance.Options.UseFont = true;
            this.cmbTaxParameters.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTaxParameters.Properties.EditValueType = DevExpress.XtraEditors.Repository.EditValueTypeCollection.List;
            this.cmbTaxParameters.Properties.ForceUpdateEditValue = DevExpress.Utils.DefaultBoolean.True;
            this.cmbTaxParameters.Properties.NullText = "[لطفا انتخاب کنید]";
            this.cmbTaxParameters.Properties.SelectAllItemCaption = "(انتخاب همه)";
            this.cmbTaxParameters.Properties.ShowButtons = false;
            this.cmbTaxParameters.Properties.ShowPopupCloseButton = false;
            this.cmbTaxParameters.Size = new System.Drawing.Size(156, 30);
            this.cmbTaxParameters.TabIndex = 0;
            // 
            // txtPrivateKey
            // 
            this.txtPrivateKey.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPrivateKey.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.txtPrivateKey.InfoTipFont = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrivateKey.IsRequire = true;
            this.txtPrivateKey.Location = new System.Drawing.Point(21, 150);
            this.txtPrivateKey.MaxLength = 10000;
            this.txtPrivateKey.Multiline = true;
            this.txtPrivateKey.Name = "txtPrivateKey";
            this.txtPrivateKey.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPrivateKey.Size = new System.Drawing.Size(304, 166);
            this.txtPrivateKey.TabIndex = 3;
            this.txtPrivateKey.Tag = "1069669";
            this.txtPrivateKey.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.FreeText;
            this.txtPrivateKey.UseTouchPanel = false;
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel8.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel8.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel8.Appearance.Options.UseBackColor = true;
            this.defaultLabel8.Appearance.Options.UseFont = true;
            this.defaultLabel8.Appearance.Options.UseForeColor = true;
            this.defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel8.Location = new System.Drawing.Point(405, 338);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(58, 23);
            this.defaultLabel8.TabIndex = 5;
            this.defaultLabel8.Tag = "48934";
            this.defaultLabel8.Text = "کلید خصوصی";
            this.defaultLabel8.Visible = false;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseBackColor = true;
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.Appearance.Options.UseForeColor = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(362, 150);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(101, 23);
            this.defaultLabel2.TabIndex = 62;
            this.defaultLabel2.Tag = "48934";
            this.defaultLabel2.Text = "کلید خصوصی";
            // 
            // FrmTaxCollectSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(478, 405);
            this.Controls.Add(this.hTabPanel1);
            this.Controls.Add(this.fullStatusBar1);
            this.Name = "FrmTaxCollectSetting";
            this.Text = "تحت قانون مالیات بر ارزش افزوده تنظیماتی را برای ارسال مشخصات فاکتور فروش به سامانه مودیان مالیاتی";
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hPanelControl1)).EndInit();
            this.hPanelControl1.ResumeLayout(false);
            this.hPanelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hTabPanel1)).EndInit();
            this.hTabPanel1.ResumeLayout(false);
            this.tabNavigationPage1.ResumeLayout(false);
            this.tabNavigationPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hPanelControl2)).EndInit();
            this.hPanelControl2.ResumeLayout(false);
            this.hPanelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOtherTaxAndToll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOtherLegallFundsParameter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDiscountParameters.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxParameters.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private FullStatusBar fullStatusBar1;
        private HPanelControl hPanelControl1;
        private CustomTextBox txtPrivateKey;
        private DefaultLabel defaultLabel2;
        private CustomTextBox txtMemoryId;
        private CustomTextBox txtTaxCollectBaseUrl;
        private DefaultLabel defaultLabel1;
        private DefaultLabel defaultLabel5;
        private CustomButton btnCancel;
        private CustomButton btnTestConnection;
        private CustomButton btnInsert;
        private HTabPanel hTabPanel1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage2;
        private HPanelControl hPanelControl2;
        private DefaultLabel defaultLabel7;
        private DefaultLabel defaultLabel6;
        private DefaultLabel defaultLabel4;
        private DefaultLabel defaultLabel3;
        /// <summary>
        /// Multi-select checked combos whose EditValue is a list of Guids, unlike the single-Guid
        /// lookup combos declared below.
        /// </summary>
        private HCheckedComboBoxEdit cmbDiscountParameters;
        private HCheckedComboBoxEdit cmbTaxParameters;
        private HComboBox cmbOtherTaxAndToll;
        private HComboBox cmbOtherLegallFundsParameter;
        private DefaultLabel defaultLabel8;
        private CustomTextBox txtLastSerialNumber;
        private DefaultLabel defaultLabel9;
    }
}

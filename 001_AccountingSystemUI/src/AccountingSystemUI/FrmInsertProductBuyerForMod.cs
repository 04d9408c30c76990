/*
 * Lays out a form for a person's type, first and last name, national code, mobile and phone
 * numbers, company code, post code and address, with insert, confirm and close buttons on a bottom
 * status bar. Only the two name boxes are public, and both are required.
 */
using System.Drawing;
using AccountingSystemUI;
using BLL;
using BLL.Enums;
using RALRIBEX.Windows.Forms;
using log4net;

namespace AccountingSystemUI
{
    /// <summary>
    /// Dialog for recording who receives or buys goods; all controls are built in
    /// InitializeComponent.
    /// </summary>
    public class FrmInsertProductBuyerForMod : BaseDialog
    {
        private CustomButton btnInsert;
        /// <summary>
        /// Public so the calling form can read or prefill it; marked required.
        /// </summary>
        public DefaultTextBox txtLastName;
        private DefaultLabel lblLastName;
        private DefaultLabel lblFirstName;
        /// <summary>
        /// Same access as txtLastName; accepts Persian characters only and must be filled.
        /// </summary>
        public DefaultTextBox txtFirstName;
        private CustomButton btnAdvance;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Its DialogResult is Cancel, so clicking it closes a modal dialog with that result.
        /// </summary>
        private CustomButton btnCancel;
        private FullStatusBar fullStatusBar1;
        /// <summary>
        /// Digits only, up to 13 characters, typed left to right; txtMobile is set up the same way.
        /// </summary>
        private CustomTextBox txtTel;
        private DefaultLabel defaultLabel3;
        /// <summary>
        /// A drop-down list, so only listed entries can be chosen; the Tab key skips it.
        /// </summary>
        private DefaultComboBox cmbPersonType;
        private DefaultLabel lblNationalCode;
        /// <summary>
        /// Limited to 11 characters.
        /// </summary>
        private DefaultTextBox txtNationalCode;
        private DefaultLabel lblPersonType;
        /// <summary>
        /// Fills the form and holds every label and input; the buttons sit on the status bar docked
        /// beneath it.
        /// </summary>
        private RALRIBEX.DevComponent.HScrollPanel hScrollPanel1;
        /// <summary>
        /// Labelled as the company's national code; unlike txtNationalCode it has no length limit.
        /// </summary>
        private CustomTextBox txtProductBuyerCode;
        private DefaultLabel defaultLabel7;
        private CustomTextBox txtPostCode;
        private DefaultLabel defaultLabel4;
        private CustomTextBox txtAddress;
        private DefaultLabel defaultLabel2;
        private CustomTextBox txtMobile;
        private DefaultLabel defaultLabel1;


        public FrmInsertProductBuyerForMod()
        {
            // Control fields stay null until this runs.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose, not from the finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnInsert = new CustomButton();
            this.txtLastName = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.lblLastName = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblFirstName = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtFirstName = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.btnAdvance = new CustomButton();
            this.btnCancel = new CustomButton();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.txtTel = new CustomTextBox();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbPersonType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.lblNationalCode = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtNationalCode = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.lblPersonType = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.hScrollPanel1 = new RALRIBEX.DevComponent.HScrollPanel();
            this.txtProductBuyerCode = new CustomTextBox();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtPostCode = new CustomTextBox();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtAddress = new CustomTextBox();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtMobile = new CustomTextBox();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.hScrollPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.BaseColor = System.Drawing.Color.Empty;
            this.btnInsert.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnInsert.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnInsert.CornerRadius = 0;
            this.btnInsert.GlowColor = System.Drawing.Color.Empty;
            this.btnInsert.HighlightColor = System.Drawing.Color.Empty;
            this.btnInsert.InheriteColorFromForm = false;
            this.btnInsert.IsCenter = false;
            this.btnInsert.IsTextLoaded = true;
            this.btnInsert.Location = new System.Drawing.Point(337, 7);
            this.btnInsert.Margin = new System.Windows.Forms.Padding(5);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Setting = null;
            this.btnInsert.ShirinkText = false;
            this.btnInsert.Size = new System.Drawing.Size(104, 31);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "ثبت";
            this.btnInsert.ToolTipCustomText = null;
            this.btnInsert.UseVisualStyleBackColor = true;
            // 
            // txtLastName
            // 
            this.txtLastName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLastName.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLastName.InfoTipFont = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLastName.IsRequire = true;
            this.txtLastName.Location = new System.Drawing.Point(12, 81);
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.Size = new System.Drawing.Size(336, 29);
            this.txtLastName.TabIndex = 2;
            this.txtLastName.Tag = "PersonalLastName";
            this.txtLastName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.PERSIANCHARACTERS;
            this.txtLastName.UseTouchPanel = false;
            // 
            // lblLastName
            // 
            this.lblLastName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblLastName.Appearance.Font = new System.Drawing.Font("B Titr", 12F, System.Drawing.FontStyle.Bold);
            this.lblLastName.Appearance.Options.UseFont = true;
            this.lblLastName.Appearance.Options.UseForeColor = true;
            this.lblLastName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblLastName.Font = new System.Drawing.Font("B Titr", 12F, System.Drawing.FontStyle.Bold);
            this.lblLastName.Location = new System.Drawing.Point(367, 80);
            this.lblLastName.Name = "lblLastName";
            this.lblLastName.Size = new System.Drawing.Size(76, 26);
            this.lblLastName.TabIndex = 97;
            this.lblLastName.Tag = "TextBoxCatFormulaLevel";
            this.lblLastName.Text = "نام خانوادگی ";
            // 
            // lblFirstName
            // 
            this.lblFirstName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFirstName.Appearance.Font = new System.Drawing.Font("B Titr", 12F, System.Drawing.FontStyle.Bold);
            this.lblFirstName.Appearance.Options.UseFont = true;
            this.lblFirstName.Appearance.Options.UseForeColor = true;
            this.lblFirstName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblFirstName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblFirstName.Font = new System.Drawing.Font("B Titr", 12F, System.Drawing.FontStyle.Bold);
            this.lblFirstName.Location = new System.Drawing.Point(354, 48);
            this.lblFirstName.Name = "lblFirstName";
            this.lblFirstName.Size = new System.Drawing.Size(89, 26);
            this.lblFirstName.TabIndex = 0;
            this.lblFirstName.Tag = "TextBoxCatFormulaLevel";
            this.lblFirstName.Text = "نام تحویل گیرنده :";
            // 
            // txtFirstName
            // 
            this.txtFirstName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFirstName.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFirstName.InfoTipFont = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFirstName.IsRequire = true;
            this.txtFirstName.Location = new System.Drawing.Point(12, 46);
            this.txtFirstName.Name = "txtFirstName";
            this.txtFirstName.Size = new System.Drawing.Size(336, 29);
            this.txtFirstName.TabIndex = 1;
            this.txtFirstName.Tag = "PersonalName";
            this.txtFirstName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.PERSIANCHARACTERS;
            this.txtFirstName.UseTouchPanel = false;
            // 
            // btnAdvance
            // 
            this.btnAdvance.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdvance.BaseColor = System.Drawing.Color.Empty;
            this.btnAdvance.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnAdvance.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnAdvance.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnAdvance.CornerRadius = 0;
            this.btnAdvance.GlowColor = System.Drawing.Color.Empty;
            this.btnAdvance.HighlightColor = System.Drawing.Color.Empty;
            this.btnAdvance.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnAdvance.InheriteColorFromForm = false;
            this.btnAdvance.IsCenter = false;
            this.btnAdvance.IsTextLoaded = false;
            this.btnAdvance.Location = new System.Drawing.Point(161, 7);
            this.btnAdvance.Margin = new System.Windows.Forms.Padding(5);
            this.btnAdvance.Name = "btnAdvance";
            this.btnAdvance.Setting = null;
            this.btnAdvance.ShirinkText = false;
            this.btnAdvance.Size = new System.Drawing.Size(167, 31);
            this.btnAdvance.TabIndex = 2;
            this.btnAdvance.Text = "تائید مشخصات";
            this.btnAdvance.ToolTipCustomText = null;
            this.btnAdvance.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(11, 9);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(104, 31);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "بستن";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnAdvance);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 345);
            this.fullStatusBar1.Margin = new System.Windows.Forms.Padding(5);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(455, 49);
            this.fullStatusBar1.TabIndex = 3;
            // 
            // txtTel
            // 
            this.txtTel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTel.Font = new System.Drawing.Font("B Titr", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTel.InfoTipFont = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold);
            this.txtTel.Location = new System.Drawing.Point(12, 189);
            this.txtTel.MaxLength = 13;
            this.txtTel.Name = "txtTel";
            this.txtTel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTel.Size = new System.Drawing.Size(336, 32);
            this.txtTel.TabIndex = 2;
            this.txtTel.Tag = "LocalPhone";
            this.txtTel.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.NUMBERS;
            this.txtTel.UseTouchPanel = false;
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("B Titr", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.Options.UseBackColor = true;
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.Appearance.Options.UseForeColor = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Font = new System.Drawing.Font("B Titr", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Location = new System.Drawing.Point(411, 191);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(32, 26);
            this.defaultLabel3.TabIndex = 124;
            this.defaultLabel3.Tag = "TextBoxCatFormulaLevel";
            this.defaultLabel3.Text = "تلفن :";
            // 
            // cmbPersonType
            // 
            this.cmbPersonType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPersonType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPersonType.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbPersonType.FormattingEnabled = true;
            this.cmbPersonType.IsRequire = false;
            this.cmbPersonType.Location = new System.Drawing.Point(12, 10);
            this.cmbPersonType.Name = "cmbPersonType";
            this.cmbPersonType.Size = new System.Drawing.Size(336, 28);
            this.cmbPersonType.TabIndex = 0;
            this.cmbPersonType.TabStop = false;
            // 
            // lblNationalCode
            // 
            this.lblNationalCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNationalCode.Appearance.Font = new System.Drawing.Font("B Titr", 12F, System.Drawing.FontStyle.Bold);
            this.lblNationalCode.Appearance.Options.UseFont = true;
            this.lblNationalCode.Appearance.Options.UseForeColor = true;
            this.lblNationalCode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblNationalCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblNationalCode.Font = new System.Drawing.Font("B Titr", 12F, System.Drawing.FontStyle.Bold);
            this.lblNationalCode.Location = new System.Drawing.Point(372, 115);
            this.lblNationalCode.Name = "lblNationalCode";
            this.lblNationalCode.Size = new System.Drawing.Size(71, 26);
            this.lblNationalCode.TabIndex = 99;
            this.lblNationalCode.Tag = "TextBoxCatFormulaLevel";
            this.lblNationalCode.Text = "کد ملی/ شماره ثبت/ شماره پاسپورت";
            // 
            // txtNationalCode
            // 
            this.txtNationalCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNationalCode.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtNationalCode.InfoTipFont = new System.Drawing.Font("B Titr", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtNationalCode.Location = new System.Drawing.Point(12, 116);
            this.txtNationalCode.MaxLength = 11;
            this.txtNationalCode.Name = "txtNationalCode";
            this.txtNationalCode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNationalCode.Size = new System.Drawing.Size(336, 29);
            this.txtNationalCode.TabIndex = 5;
            this.txtNationalCode.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.ENGLISHCHARACTERS;
            this.txtNationalCode.UseTouchPanel = false;
            // 
            // lblPersonType
            // 
            this.lblPersonType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPersonType.Appearance.Font = new System.Drawing.Font("B Titr", 12F, System.Drawing.FontStyle.Bold);
            this.lblPersonType.Appearance.Options.UseFont = true;
            this.lblPersonType.Appearance.Options.UseForeColor = true;
            this.lblPersonType.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblPersonType.Font = new System.Drawing.Font("B Titr", 12F, System.Drawing.FontStyle.Bold);
            this.lblPersonType.Location = new System.Drawing.Point(379, 12);
            this.lblPersonType.Name = "lblPersonType";
            this.lblPersonType.Size = new System.Drawing.Size(64, 26);
            this.lblPersonType.TabIndex = 121;
            this.lblPersonType.Tag = "TextBoxCatFormulaLevel";
            this.lblPersonType.Text = "نوع شخص :";
            // 
            // hScrollPanel1
            // 
            this.hScrollPanel1.Controls.Add(this.lblFirstName);
            this.hScrollPanel1.Controls.Add(this.txtLastName);
            this.hScrollPanel1.Controls.Add(this.txtFirstName);
            this.hScrollPanel1.Controls.Add(this.lblLastName);
            this.hScrollPanel1.Controls.Add(this.txtTel);
            this.hScrollPanel1.Controls.Add(this.defaultLabel3);
            this.hScrollPanel1.Controls.Add(this.cmbPersonType);
            this.hScrollPanel1.Controls.Add(this.lblNationalCode);
            this.hScrollPanel1.Controls.Add(this.txtNationalCode);
            this.hScrollPanel1.Controls.Add(this.lblPersonType);
            this.hScrollPanel1.Controls.Add(this.txtProductBuyerCode);
            this.hScrollPanel1.Controls.Add(this.defaultLabel7);
            this.hScrollPanel1.Controls.Add(this.txtPostCode);
            this.hScrollPanel1.Controls.Add(this.defaultLabel4);
            this.hScrollPanel1.Controls.Add(this.txtAddress);
            this.hScrollPanel1.Controls.Add(this.defaultLabel2);
            this.hScrollPanel1.Controls.Add(this.txtMobile);
            this.hScrollPanel1.Controls.Add(this.defaultLabel1);
            this.hScrollPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hScrollPanel1.Location = new System.Drawing.Point(0, 0);
            this.hScrollPanel1.Name = "hScrollPanel1";
            this.hScrollPanel1.Size = new System.Drawing.Size(455, 394);
            this.hScrollPanel1.TabIndex = 2;
            // 
            // txtProductBuyerCode
            // 
            this.txtProductBuyerCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtProductBuyerCode.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtProductBuyerCode.InfoTipFont = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold);
            this.txtProductBuyerCode.Location = new System.Drawing.Point(12, 227);
            this.txtProductBuyerCode.Name = "txtProductBuyerCode";
            this.txtProductBuyerCode.Size = new System.Drawing.Size(336, 29);
            this.txtProductBuyerCode.TabIndex = 4;
            this.txtProductBuyerCode.Tag = "LocalPhone";
            this.txtProductBuyerCode.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.PERSIANCHARACTERS;
            this.txtProductBuyerCode.UseTouchPanel = false;
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel7.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel7.Appearance.Font = new System.Drawing.Font("B Titr", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel7.Appearance.Options.UseBackColor = true;
            this.defaultLabel7.Appearance.Options.UseFont = true;
            this.defaultLabel7.Appearance.Options.UseForeColor = true;
            this.defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel7.Font = new System.Drawing.Font("B Titr", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel7.Location = new System.Drawing.Point(378, 227);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(65, 26);
            this.defaultLabel7.TabIndex = 111;
            this.defaultLabel7.Tag = "TextBoxCatFormulaLevel";
            this.defaultLabel7.Text = "کد ملی شرکت:";
            // 
            // txtPostCode
            // 
            this.txtPostCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPostCode.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPostCode.InfoTipFont = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold);
            this.txtPostCode.Location = new System.Drawing.Point(12, 262);
            this.txtPostCode.Name = "txtPostCode";
            this.txtPostCode.Size = new System.Drawing.Size(336, 29);
            this.txtPostCode.TabIndex = 3;
            this.txtPostCode.Tag = "";
            this.txtPostCode.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.PERSIANCHARACTERS;
            this.txtPostCode.UseTouchPanel = false;
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel4.Appearance.Font = new System.Drawing.Font("B Titr", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel4.Appearance.Options.UseBackColor = true;
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.Appearance.Options.UseForeColor = true;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Font = new System.Drawing.Font("B Titr", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel4.Location = new System.Drawing.Point(387, 262);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(56, 26);
            this.defaultLabel4.TabIndex = 107;
            this.defaultLabel4.Tag = "TextBoxCatFormulaLevel";
            this.defaultLabel4.Text = "کدپستی  :";
            // 
            // txtAddress
            // 
            this.txtAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddress.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtAddress.InfoTipFont = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold);
            this.txtAddress.Location = new System.Drawing.Point(12, 297);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(336, 29);
            this.txtAddress.TabIndex = 3;
            this.txtAddress.Tag = "";
            this.txtAddress.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.PERSIANCHARACTERS;
            this.txtAddress.UseTouchPanel = false;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("B Titr", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseBackColor = true;
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.Appearance.Options.UseForeColor = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Font = new System.Drawing.Font("B Titr", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Location = new System.Drawing.Point(404, 296);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(39, 26);
            this.defaultLabel2.TabIndex = 107;
            this.defaultLabel2.Tag = "TextBoxCatFormulaLevel";
            this.defaultLabel2.Text = "آدرس :";
            // 
            // txtMobile
            // 
            this.txtMobile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMobile.Font = new System.Drawing.Font("B Titr", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMobile.InfoTipFont = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold);
            this.txtMobile.Location = new System.Drawing.Point(12, 151);
            this.txtMobile.MaxLength = 13;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMobile.Size = new System.Drawing.Size(336, 32);
            this.txtMobile.TabIndex = 1;
            this.txtMobile.Tag = "MobilePhone";
            this.txtMobile.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.NUMBERS;
            this.txtMobile.UseTouchPanel = false;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("B Titr", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseBackColor = true;
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.Appearance.Options.UseForeColor = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font("B Titr", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Location = new System.Drawing.Point(402, 153);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(41, 26);
            this.defaultLabel1.TabIndex = 105;
            this.defaultLabel1.Tag = "TextBoxCatFormulaLevel";
            this.defaultLabel1.Text = "تلفن همراه :";
            // 
            // FrmInsertProductBuyerForMod
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(455, 394);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.hScrollPanel1);
            this.Name = "FrmInsertProductBuyerForMod";
            this.Text = "FrmInsertProductBuyerForMod";
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.hScrollPanel1.ResumeLayout(false);
            this.hScrollPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

/*
 * Creates or edits one loyalty plan record with a title, start and expiry dates, and four tiers,
 * each with a from, a to and a percent field. The constructor builds the controls and picks the
 * record: a fresh one with a new Guid, or the passed model in edit mode. It then two-way binds
 * every editor to that record, so the record already holds the typed values when the apply button
 * is clicked. The click handler sends the record to the base class's Insert_Service or
 * Update_Service, depending on the mode fixed at construction. It then reports the outcome and, on
 * success, raises Passed.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using BLL.Models;
using System.Drawing;
using BLL.Bases;
using DevExpress.XtraEditors;

namespace AccountingSystemUI.LoyaltyPlan
{
    public class FrmLoyaltyPlanModify : AccountingSystemUI.ViewModel.ViewModelBase<BLL.Models.LoyaltyPlanModel, BLL.LoyaltyPlanService>
    {
        /// <summary>
        /// Copied into the inherited ID in the constructor, so every instance of this form carries
        /// the same identifier.
        /// </summary>
        public static Guid Id = new Guid("35164E41-B5A7-4B21-BB9B-DB3FC8F9F98F");
        public static readonly Icon _icon = Resource.Properties.Resources.ic_invoice_add;
        /// <summary>
        /// Fixed at construction. It decides both which record is bound and whether the apply
        /// button inserts or updates.
        /// </summary>
        private readonly bool _iseditmode;

        public FrmLoyaltyPlanModify(bool isEditMode = false, BLL.Models.LoyaltyPlanModel _model = null)
        {
            ID = Id;
            Icon = _icon;

            _iseditmode = isEditMode;

            // Must run before the bindings below, because the text boxes and date editors are only
            // created inside it.
            InitializeComponent();

            // A new record gets its Guid here, before binding, so the key is already set when
            // Insert_Service receives it.
            if (_model == null)
            {
                SelectedRecord = new BLL.Models.LoyaltyPlanModel();
                SelectedRecord.ID = Guid.NewGuid();
            }

            // In edit mode the passed model replaces the record, so edits change the caller's
            // object directly. A model passed without edit mode is not assigned here.
            if (isEditMode)
            {
                SelectedRecord = _model;
            }

            // dataBindings
            txtLevel1_From.DataBindings.Add(new Binding("Text", SelectedRecord, nameof(SelectedRecord.Level1_From), false,
                DataSourceUpdateMode.OnPropertyChanged));
            txtLevel1_To.DataBindings.Add(new Binding("Text", SelectedRecord, nameof(SelectedRecord.Level1_To), false,
                DataSourceUpdateMode.OnPropertyChanged));
            txtLevel1_Percent.DataBindings.Add(new Binding("Text", SelectedRecord, nameof(SelectedRecord.Level1_Percent), false,
                DataSourceUpdateMode.OnPropertyChanged));

            // nameof(Text) yields the string "Text" from the form's own property, which matches
            // the text box property name, so these bindings act like the explicit ones above.
            // OnPropertyChanged pushes each keystroke into the record instead of waiting for focus
            // to leave.
            txtLevel2_From.DataBindings.Add(nameof(Text), SelectedRecord, nameof(SelectedRecord.Level2_From), false,
                DataSourceUpdateMode.OnPropertyChanged);
            txtLevel2_To.DataBindings.Add(nameof(Text), SelectedRecord, nameof(SelectedRecord.Level2_To), false,
                DataSourceUpdateMode.OnPropertyChanged);
            txtLevel2_Percent.DataBindings.Add(nameof(Text), SelectedRecord, nameof(SelectedRecord.Level2_Percent), false,
                DataSourceUpdateMode.OnPropertyChanged);

            txtLevel3_From.DataBindings.Add(nameof(Text), SelectedRecord, nameof(SelectedRecord.Level3_From), false,
                DataSourceUpdateMode.OnPropertyChanged);
            txtLevel3_To.DataBindings.Add(nameof(Text), SelectedRecord, nameof(SelectedRecord.Level3_To), false,
                DataSourceUpdateMode.OnPropertyChanged);
            txtLevel3_Percent.DataBindings.Add(nameof(Text), SelectedRecord, nameof(SelectedRecord.Level3_Percent), false,
               DataSourceUpdateMode.OnPropertyChanged);

            txtLevel4_From.DataBindings.Add(nameof(Text), SelectedRecord, nameof(SelectedRecord.Level4_From), false,
               DataSourceUpdateMode.OnPropertyChanged);
            txtLevel4_To.DataBindings.Add(nameof(Text), SelectedRecord, nameof(SelectedRecord.Level4_To), false,
                DataSourceUpdateMode.OnPropertyChanged);
            txtLevel4_Percent.DataBindings.Add(nameof(Text), SelectedRecord, nameof(SelectedRecord.Level4_Percent), false,
               DataSourceUpdateMode.OnPropertyChanged);


            // Unlike the level boxes, the title binding enables formatting.
            txtTitle.DataBindings.Add(nameof(Text), SelectedRecord, nameof(SelectedRecord.Title), true,
               DataSourceUpdateMode.OnPropertyChanged);

            // The date editors bind through ValueBinding, a long, not Text. The designer value set
            // in InitializeComponent is overwritten by the model's StartDateTime and ExpireDateTime once bound.
            DTP_FromDate.DataBindings.Add("ValueBinding", SelectedRecord, nameof(SelectedRecord.StartDateTime), true,
                DataSourceUpdateMode.OnPropertyChanged);

            DTP_ToDate.DataBindings.Add("ValueBinding", SelectedRecord, nameof(SelectedRecord.ExpireDateTime), true,
                DataSourceUpdateMode.OnPropertyChanged);
        }


        /// <summary>
        /// Starts with an empty delegate so the invocations below need no null check when nobody
        /// has subscribed. The sender passed is the saved record, not the form.
        /// </summary>
        public event EventHandler Passed = delegate { };

        private void btnInsert_Click(object sender, EventArgs e)
        {
            // The mode chosen at construction picks the service call. The record sent is the bound
            // one, already holding the user's input.
            if (!_iseditmode)
            {
                var res = this.Insert_Service(SelectedRecord);
                // Only this one result value counts as success. Any other result shows an error,
                // and nothing here closes the form, so the entered values stay for another try.
                if (res.Result == BLL.Bases.ResultEnum.اجرای_موفقیت_آمیز)
                {
                    Messages.Show.Information("اطلاعات با موفقیت ثبت شد", Messages.Texts.Infotitle);
                    // Subscribers receive res.SelectedRecord as returned by the service, not the
                    // form's bound record.
                    Passed(res.SelectedRecord,new EventArgs());
                }
                else
                {
                    Messages.Show.Error("خطا در ثبت اطلاعات", Messages.Texts.Infotitle);
                }
            }
            else
            {
                var res = this.Update_Service(SelectedRecord);
                if (res.Result == BLL.Bases.ResultEnum.اجرای_موفقیت_آمیز)
                {
                    Messages.Show.Information("ویرایش اطلاعات با موفقیت انجام شد", Messages.Texts.Infotitle);
                    Passed(res.SelectedRecord, new EventArgs());
                }
                else
                {
                    var x = Messages.Show.Error("خطا در ثبت ویرایش اطلاعات", Messages.Texts.Infotitle);
                }
            }
        }
        #region Refrence

        private System.ComponentModel.IContainer components = null;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnInsert;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private CustomTextBox txtLevel1_From;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private CustomTextBox txtLevel1_To;
        private CustomTextBox txtLevel1_Percent;
        private CustomTextBox txtLevel2_Percent;
        private CustomTextBox txtLevel2_To;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private CustomTextBox txtLevel2_From;
        private CustomTextBox txtLevel3_Percent;
        private CustomTextBox txtLevel3_To;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel10;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel11;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel12;
        private CustomTextBox txtLevel3_From;
        private CustomTextBox txtLevel4_Percent;
        private CustomTextBox txtLevel4_To;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel13;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel14;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel15;
        private CustomTextBox txtLevel4_From;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit DTP_ToDate;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit DTP_FromDate;
        private CustomTextBox txtTitle;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null unless container-owned parts are added, so the check avoids a
            // null call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds four rows of from, to and percent boxes, all with MaxLength 19 and the same
        /// accept style, plus the title and date editors. The status bar sits at y 317 with height
        /// 54, reaching the bottom edge of the 371-pixel client area. btnCancel carries
        /// DialogResult.Cancel and is also the form's CancelButton, so Escape or a click ends a
        /// dialog-shown form without saving. Only btnInsert gets a Click handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCancel = new CustomButton();
            this.btnInsert = new CustomButton();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtLevel1_From = new CustomTextBox();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtLevel1_To = new CustomTextBox();
            this.txtLevel1_Percent = new CustomTextBox();
            this.txtLevel2_Percent = new CustomTextBox();
            this.txtLevel2_To = new CustomTextBox();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtLevel2_From = new CustomTextBox();
            this.txtLevel3_Percent = new CustomTextBox();
            this.txtLevel3_To = new CustomTextBox();
            this.defaultLabel10 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel11 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel12 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtLevel3_From = new CustomTextBox();
            this.txtLevel4_Percent = new CustomTextBox();
            this.txtLevel4_To = new CustomTextBox();
            this.defaultLabel13 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel14 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel15 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtLevel4_From = new CustomTextBox();
            this.DTP_ToDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.DTP_FromDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.txtTitle = new CustomTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 317);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(800, 54);
            this.fullStatusBar1.TabIndex = 19;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(15, 10);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(99, 31);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsert.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsert.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnInsert.CornerRadius = 0;
            this.btnInsert.GlowColor = System.Drawing.Color.Empty;
            this.btnInsert.HighlightColor = System.Drawing.Color.Empty;
            this.btnInsert.InheriteColorFromForm = false;
            this.btnInsert.IsCenter = false;
            this.btnInsert.IsTextLoaded = true;
            this.btnInsert.Location = new System.Drawing.Point(681, 10);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Setting = null;
            this.btnInsert.ShirinkText = false;
            this.btnInsert.Size = new System.Drawing.Size(99, 31);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "اعمال";
            this.btnInsert.ToolTipCustomText = null;
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel8.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel8.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel8.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel8.Appearance.Options.UseBackColor = true;
            this.defaultLabel8.Appearance.Options.UseFont = true;
            this.defaultLabel8.Appearance.Options.UseForeColor = true;
            this.defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel8.Location = new System.Drawing.Point(731, 11);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(57, 23);
            this.defaultLabel8.TabIndex = 35;
            this.defaultLabel8.Text = "عنوان پلن";
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel9.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel9.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel9.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel9.Appearance.Options.UseBackColor = true;
            this.defaultLabel9.Appearance.Options.UseFont = true;
            this.defaultLabel9.Appearance.Options.UseForeColor = true;
            this.defaultLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel9.Location = new System.Drawing.Point(744, 51);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(43, 23);
            this.defaultLabel9.TabIndex = 36;
            this.defaultLabel9.Text = "از تاریخ";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel1.Appearance.Options.UseBackColor = true;
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.Appearance.Options.UseForeColor = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(369, 51);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(43, 23);
            this.defaultLabel1.TabIndex = 38;
            this.defaultLabel1.Text = "تا تاریخ";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel2.Appearance.Options.UseBackColor = true;
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.Appearance.Options.UseForeColor = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(741, 101);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(44, 23);
            this.defaultLabel2.TabIndex = 40;
            this.defaultLabel2.Text = "از سطح";
            // 
            // txtLevel1_From
            // 
            this.txtLevel1_From.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLevel1_From.Font = new System.Drawing.Font("Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLevel1_From.InfoTipFont = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.txtLevel1_From.Location = new System.Drawing.Point(562, 95);
            this.txtLevel1_From.MaxLength = 19;
            this.txtLevel1_From.Name = "txtLevel1_From";
            this.txtLevel1_From.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLevel1_From.Size = new System.Drawing.Size(173, 32);
            this.txtLevel1_From.TabIndex = 39;
            this.txtLevel1_From.Tag = "Tax_SessionName";
            this.txtLevel1_From.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.پول_رقم;
            this.txtLevel1_From.UseTouchPanel = false;
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel3.Appearance.Options.UseBackColor = true;
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.Appearance.Options.UseForeColor = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Location = new System.Drawing.Point(480, 101);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(44, 23);
            this.defaultLabel3.TabIndex = 42;
            this.defaultLabel3.Text = "تا سطح";
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel4.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel4.Appearance.Options.UseBackColor = true;
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.Appearance.Options.UseForeColor = true;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Location = new System.Drawing.Point(191, 101);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(70, 23);
            this.defaultLabel4.TabIndex = 44;
            this.defaultLabel4.Text = "درصد تسویه";
            // 
            // txtLevel1_To
            // 
            this.txtLevel1_To.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLevel1_To.Font = new System.Drawing.Font("Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLevel1_To.InfoTipFont = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.txtLevel1_To.Location = new System.Drawing.Point(301, 95);
            this.txtLevel1_To.MaxLength = 19;
            this.txtLevel1_To.Name = "txtLevel1_To";
            this.txtLevel1_To.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLevel1_To.Size = new System.Drawing.Size(173, 32);
            this.txtLevel1_To.TabIndex = 45;
            this.txtLevel1_To.Tag = "Tax_SessionName";
            this.txtLevel1_To.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.پول_رقم;
            this.txtLevel1_To.UseTouchPanel = false;
            // 
            // txtLevel1_Percent
            // 
            this.txtLevel1_Percent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLevel1_Percent.Font = new System.Drawing.Font("Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLevel1_Percent.InfoTipFont = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.txtLevel1_Percent.Location = new System.Drawing.Point(12, 95);
            this.txtLevel1_Percent.MaxLength = 19;
            this.txtLevel1_Percent.Name = "txtLevel1_Percent";
            this.txtLevel1_Percent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLevel1_Percent.Size = new System.Drawing.Size(173, 32);
            this.txtLevel1_Percent.TabIndex = 46;
            this.txtLevel1_Percent.Tag = "Tax_SessionName";
            this.txtLevel1_Percent.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.پول_رقم;
            this.txtLevel1_Percent.UseTouchPanel = false;
            // 
            // txtLevel2_Percent
            // 
            this.txtLevel2_Percent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLevel2_Percent.Font = new System.Drawing.Font("Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLevel2_Percent.InfoTipFont = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.txtLevel2_Percent.Location = new System.Drawing.Point(12, 147);
            this.txtLevel2_Percent.MaxLength = 19;
            this.txtLevel2_Percent.Name = "txtLevel2_Percent";
            this.txtLevel2_Percent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLevel2_Percent.Size = new System.Drawing.Size(173, 32);
            this.txtLevel2_Percent.TabIndex = 52;
            this.txtLevel2_Percent.Tag = "Tax_SessionName";
            this.txtLevel2_Percent.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.پول_رقم;
            this.txtLevel2_Percent.UseTouchPanel = false;
            // 
            // txtLevel2_To
            // 
            this.txtLevel2_To.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLevel2_To.Font = new System.Drawing.Font("Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLevel2_To.InfoTipFont = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.txtLevel2_To.Location = new System.Drawing.Point(301, 147);
            this.txtLevel2_To.MaxLength = 19;
            this.txtLevel2_To.Name = "txtLevel2_To";
            this.txtLevel2_To.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLevel2_To.Size = new System.Drawing.Size(173, 32);
            this.txtLevel2_To.TabIndex = 51;
            this.txtLevel2_To.Tag = "Tax_SessionName";
            this.txtLevel2_To.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.پول_رقم;
            this.txtLevel2_To.UseTouchPanel = false;
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel5.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel5.Appearance.Options.UseBackColor = true;
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.Appearance.Options.UseForeColor = true;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Location = new System.Drawing.Point(191, 153);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(70, 23);
            this.defaultLabel5.TabIndex = 50;
            this.defaultLabel5.Text = "درصد تسویه";
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel6.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel6.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel6.Appearance.Options.UseBackColor = true;
            this.defaultLabel6.Appearance.Options.UseFont = true;
            this.defaultLabel6.Appearance.Options.UseForeColor = true;
            this.defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel6.Location = new System.Drawing.Point(480, 153);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(44, 23);
            this.defaultLabel6.TabIndex = 49;
            this.defaultLabel6.Text = "تا سطح";
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel7.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel7.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel7.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel7.Appearance.Options.UseBackColor = true;
            this.defaultLabel7.Appearance.Options.UseFont = true;
            this.defaultLabel7.Appearance.Options.UseForeColor = true;
            this.defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel7.Location = new System.Drawing.Point(741, 153);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(44, 23);
            this.defaultLabel7.TabIndex = 48;
            this.defaultLabel7.Text = "از سطح";
            // 
            // txtLevel2_From
            // 
            this.txtLevel2_From.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLevel2_From.Font = new System.Drawing.Font("Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLevel2_From.InfoTipFont = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.txtLevel2_From.Location = new System.Drawing.Point(562, 147);
            this.txtLevel2_From.MaxLength = 19;
            this.txtLevel2_From.Name = "txtLevel2_From";
            this.txtLevel2_From.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLevel2_From.Size = new System.Drawing.Size(173, 32);
            this.txtLevel2_From.TabIndex = 47;
            this.txtLevel2_From.Tag = "Tax_SessionName";
            this.txtLevel2_From.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.پول_رقم;
            this.txtLevel2_From.UseTouchPanel = false;
            // 
            // txtLevel3_Percent
            // 
            this.txtLevel3_Percent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLevel3_Percent.Font = new System.Drawing.Font("Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLevel3_Percent.InfoTipFont = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.txtLevel3_Percent.Location = new System.Drawing.Point(12, 201);
            this.txtLevel3_Percent.MaxLength = 19;
            this.txtLevel3_Percent.Name = "txtLevel3_Percent";
            this.txtLevel3_Percent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLevel3_Percent.Size = new System.Drawing.Size(173, 32);
            this.txtLevel3_Percent.TabIndex = 58;
            this.txtLevel3_Percent.Tag = "Tax_SessionName";
            this.txtLevel3_Percent.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.پول_رقم;
            this.txtLevel3_Percent.UseTouchPanel = false;
            // 
            // txtLevel3_To
            // 
            this.txtLevel3_To.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLevel3_To.Font = new System.Drawing.Font("Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLevel3_To.InfoTipFont = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.txtLevel3_To.Location = new System.Drawing.Point(301, 201);
            this.txtLevel3_To.MaxLength = 19;
            this.txtLevel3_To.Name = "txtLevel3_To";
            this.txtLevel3_To.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLevel3_To.Size = new System.Drawing.Size(173, 32);
            this.txtLevel3_To.TabIndex = 57;
            this.txtLevel3_To.Tag = "Tax_SessionName";
            this.txtLevel3_To.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.پول_رقم;
            this.txtLevel3_To.UseTouchPanel = false;
            // 
            // defaultLabel10
            // 
            this.defaultLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel10.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel10.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel10.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel10.Appearance.Options.UseBackColor = true;
            this.defaultLabel10.Appearance.Options.UseFont = true;
            this.defaultLabel10.Appearance.Options.UseForeColor = true;
            this.defaultLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel10.Location = new System.Drawing.Point(191, 207);
            this.defaultLabel10.Name = "defaultLabel10";
            this.defaultLabel10.Size = new System.Drawing.Size(70, 23);
            this.defaultLabel10.TabIndex = 56;
            this.defaultLabel10.Text = "درصد تسویه";
            // 
            // defaultLabel11
            // 
            this.defaultLabel11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel11.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel11.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel11.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel11.Appearance.Options.UseBackColor = true;
            this.defaultLabel11.Appearance.Options.UseFont = true;
            this.defaultLabel11.Appearance.Options.UseForeColor = true;
            this.defaultLabel11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel11.Location = new System.Drawing.Point(480, 207);
            this.defaultLabel11.Name = "defaultLabel11";
            this.defaultLabel11.Size = new System.Drawing.Size(44, 23);
            this.defaultLabel11.TabIndex = 55;
            this.defaultLabel11.Text = "تا سطح";
            // 
            // defaultLabel12
            // 
            this.defaultLabel12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel12.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel12.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel12.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel12.Appearance.Options.UseBackColor = true;
            this.defaultLabel12.Appearance.Options.UseFont = true;
            this.defaultLabel12.Appearance.Options.UseForeColor = true;
            this.defaultLabel12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel12.Location = new System.Drawing.Point(741, 207);
            this.defaultLabel12.Name = "defaultLabel12";
            this.defaultLabel12.Size = new System.Drawing.Size(44, 23);
            this.defaultLabel12.TabIndex = 54;
            this.defaultLabel12.Text = "از سطح";
            // 
            // txtLevel3_From
            // 
            this.txtLevel3_From.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLevel3_From.Font = new System.Drawing.Font("Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLevel3_From.InfoTipFont = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.txtLevel3_From.Location = new System.Drawing.Point(562, 201);
            this.txtLevel3_From.MaxLength = 19;
            this.txtLevel3_From.Name = "txtLevel3_From";
            this.txtLevel3_From.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLevel3_From.Size = new System.Drawing.Size(173, 32);
            this.txtLevel3_From.TabIndex = 53;
            this.txtLevel3_From.Tag = "Tax_SessionName";
            this.txtLevel3_From.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.پول_رقم;
            this.txtLevel3_From.UseTouchPanel = false;
            // 
            // txtLevel4_Percent
            // 
            this.txtLevel4_Percent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLevel4_Percent.Font = new System.Drawing.Font("Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLevel4_Percent.InfoTipFont = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.txtLevel4_Percent.Location = new System.Drawing.Point(12, 252);
            this.txtLevel4_Percent.MaxLength = 19;
            this.txtLevel4_Percent.Name = "txtLevel4_Percent";
            this.txtLevel4_Percent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLevel4_Percent.Size = new System.Drawing.Size(173, 32);
            this.txtLevel4_Percent.TabIndex = 64;
            this.txtLevel4_Percent.Tag = "Tax_SessionName";
            this.txtLevel4_Percent.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.پول_رقم;
            this.txtLevel4_Percent.UseTouchPanel = false;
            // 
            // txtLevel4_To
            // 
            this.txtLevel4_To.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLevel4_To.Font = new System.Drawing.Font("Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLevel4_To.InfoTipFont = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.txtLevel4_To.Location = new System.Drawing.Point(301, 252);
            this.txtLevel4_To.MaxLength = 19;
            this.txtLevel4_To.Name = "txtLevel4_To";
            this.txtLevel4_To.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLevel4_To.Size = new System.Drawing.Size(173, 32);
            this.txtLevel4_To.TabIndex = 63;
            this.txtLevel4_To.Tag = "Tax_SessionName";
            this.txtLevel4_To.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.پول_رقم;
            this.txtLevel4_To.UseTouchPanel = false;
            // 
            // defaultLabel13
            // 
            this.defaultLabel13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel13.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel13.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel13.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel13.Appearance.Options.UseBackColor = true;
            this.defaultLabel13.Appearance.Options.UseFont = true;
            this.defaultLabel13.Appearance.Options.UseForeColor = true;
            this.defaultLabel13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel13.Location = new System.Drawing.Point(191, 258);
            this.defaultLabel13.Name = "defaultLabel13";
            this.defaultLabel13.Size = new System.Drawing.Size(70, 23);
            this.defaultLabel13.TabIndex = 62;
            this.defaultLabel13.Text = "درصد تسویه";
            // 
            // defaultLabel14
            // 
            this.defaultLabel14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel14.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel14.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel14.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel14.Appearance.Options.UseBackColor = true;
            this.defaultLabel14.Appearance.Options.UseFont = true;
            this.defaultLabel14.Appearance.Options.UseForeColor = true;
            this.defaultLabel14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel14.Location = new System.Drawing.Point(480, 258);
            this.defaultLabel14.Name = "defaultLabel14";
            this.defaultLabel14.Size = new System.Drawing.Size(44, 23);
            this.defaultLabel14.TabIndex = 61;
            this.defaultLabel14.Text = "تا سطح";
            // 
            // defaultLabel15
            // 
            this.defaultLabel15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel15.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel15.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel15.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel15.Appearance.Options.UseBackColor = true;
            this.defaultLabel15.Appearance.Options.UseFont = true;
            this.defaultLabel15.Appearance.Options.UseForeColor = true;
            this.defaultLabel15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel15.Location = new System.Drawing.Point(741, 258);
            this.defaultLabel15.Name = "defaultLabel15";
            this.defaultLabel15.Size = new System.Drawing.Size(44, 23);
            this.defaultLabel15.TabIndex = 60;
            this.defaultLabel15.Text = "از سطح";
            // 
            // txtLevel4_From
            // 
            this.txtLevel4_From.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLevel4_From.Font = new System.Drawing.Font("Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLevel4_From.InfoTipFont = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.txtLevel4_From.Location = new System.Drawing.Point(562, 252);
            this.txtLevel4_From.MaxLength = 19;
            this.txtLevel4_From.Name = "txtLevel4_From";
            this.txtLevel4_From.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtLevel4_From.Size = new System.Drawing.Size(173, 32);
            this.txtLevel4_From.TabIndex = 59;
            this.txtLevel4_From.Tag = "Tax_SessionName";
            this.txtLevel4_From.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.پول_رقم;
            this.txtLevel4_From.UseTouchPanel = false;
            // 
            // DTP_ToDate
            // 
            this.DTP_ToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DTP_ToDate.Day = 8;
            this.DTP_ToDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.DTP_ToDate.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.DTP_ToDate.Location = new System.Drawing.Point(182, 43);
            this.DTP_ToDate.Month = 11;
            this.DTP_ToDate.Name = "DTP_ToDate";
            this.DTP_ToDate.Size = new System.Drawing.Size(153, 31);
            this.DTP_ToDate.TabIndex = 67;
            this.DTP_ToDate.TabStop = false;
            this.DTP_ToDate.Tag = "SLL_OpeningDate";
            this.DTP_ToDate.Text = "1398/11/08";
            this.DTP_ToDate.ValueBinding = ((long)(13981022));
            this.DTP_ToDate.Year = 1398;
            // 
            // DTP_FromDate
            // 
            this.DTP_FromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DTP_FromDate.Day = 8;
            this.DTP_FromDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.DTP_FromDate.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.DTP_FromDate.Location = new System.Drawing.Point(570, 43);
            this.DTP_FromDate.Month = 11;
            this.DTP_FromDate.Name = "DTP_FromDate";
            this.DTP_FromDate.Size = new System.Drawing.Size(155, 31);
            this.DTP_FromDate.TabIndex = 68;
            this.DTP_FromDate.TabStop = false;
            this.DTP_FromDate.Tag = "SLL_OpeningDate";
            this.DTP_FromDate.Text = "1398/11/08";
            this.DTP_FromDate.ValueBinding = ((long)(13981022));
            this.DTP_FromDate.Year = 1398;
            // 
            // txtTitle
            // 
            this.txtTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTitle.InfoTipFont = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.txtTitle.Location = new System.Drawing.Point(258, 4);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new System.Drawing.Size(467, 33);
            this.txtTitle.TabIndex = 33;
            this.txtTitle.Tag = "بدون نام ثبت شود";
            this.txtTitle.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.بدون_مجوز_تايپ;
            this.txtTitle.UseTouchPanel = false;
            // 
            // FrmLoyaltyPlanModify
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(800, 371);
            this.Controls.Add(this.DTP_FromDate);
            this.Controls.Add(this.DTP_ToDate);
            this.Controls.Add(this.txtLevel4_Percent);
            this.Controls.Add(this.txtLevel4_To);
            this.Controls.Add(this.defaultLabel13);
            this.Controls.Add(this.defaultLabel14);
            this.Controls.Add(this.defaultLabel15);
            this.Controls.Add(this.txtLevel4_From);
            this.Controls.Add(this.txtLevel3_Percent);
            this.Controls.Add(this.txtLevel3_To);
            this.Controls.Add(this.defaultLabel10);
            this.Controls.Add(this.defaultLabel11);
            this.Controls.Add(this.defaultLabel12);
            this.Controls.Add(this.txtLevel3_From);
            this.Controls.Add(this.txtLevel2_Percent);
            this.Controls.Add(this.txtLevel2_To);
            this.Controls.Add(this.defaultLabel5);
            this.Controls.Add(this.defaultLabel6);
            this.Controls.Add(this.defaultLabel7);
            this.Controls.Add(this.txtLevel2_From);
            this.Controls.Add(this.txtLevel1_Percent);
            this.Controls.Add(this.txtLevel1_To);
            this.Controls.Add(this.defaultLabel4);
            this.Controls.Add(this.defaultLabel3);
            this.Controls.Add(this.defaultLabel2);
            this.Controls.Add(this.txtLevel1_From);
            this.Controls.Add(this.defaultLabel1);
            this.Controls.Add(this.txtTitle);
            this.Controls.Add(this.defaultLabel8);
            this.Controls.Add(this.defaultLabel9);
            this.Controls.Add(this.fullStatusBar1);
            this.Name = "FrmLoyaltyPlanModify";
            this.Text = "ثبت پلن های باشگاه مشتریان";
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}

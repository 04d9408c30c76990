using AccountingSystemUI.UserControls;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using System.Windows.Forms;

namespace AccountingSystemUI.Person
{
    partial class FrmPersonInsertOrUpdate
    {
        #region <VM>

        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPersonInsertOrUpdate));
            Janus.Windows.GridEX.GridEXLayout gridContact_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Appearance appearance13 = new Appearance();
            Options options13 = new Options();
            TextOptions textOptions13 = new TextOptions();
            // 
            // lblLastName
            // 
            this.lblLastName.Appearance.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            this.lblLastName.Appearance.Options.UseFont = true;
            this.lblLastName.Appearance.Options.UseForeColor = true;
            this.lblLastName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblLastName.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            this.lblLastName.Location = new System.Drawing.Point(693, 25);
            this.lblLastName.Name = "lblLastName";
            this.lblLastName.Size = new System.Drawing.Size(76, 26);
            this.lblLastName.TabIndex = 93;
            this.lblLastName.Tag = "48934";
            this.lblLastName.Text = "نام خانوادگی";
            // 
            // lblFirstName
            // 
            this.lblFirstName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))); ;
            this.lblFirstName.Appearance.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            this.lblFirstName.Appearance.Options.UseFont = true;
            this.lblFirstName.Appearance.Options.UseForeColor = true;
            this.lblFirstName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblFirstName.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            this.lblFirstName.Location = new System.Drawing.Point(1077, 25);
            this.lblFirstName.Name = "lblFirstName";
            this.lblFirstName.Size = new System.Drawing.Size(22, 26);
            this.lblFirstName.TabIndex = 89;
            this.lblFirstName.Tag = "48934";
            this.lblFirstName.Text = "نام";
            // 
            // defaultLabel58
            // 
            this.defaultLabel58.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel58.Appearance.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel58.Appearance.Options.UseFont = true;
            this.defaultLabel58.Appearance.Options.UseForeColor = true;
            this.defaultLabel58.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel58.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel58.Location = new System.Drawing.Point(715, 135);
            this.defaultLabel58.Name = "defaultLabel58";
            this.defaultLabel58.Size = new System.Drawing.Size(54, 26);
            this.defaultLabel58.TabIndex = 79;
            this.defaultLabel58.Tag = "48934";
            this.defaultLabel58.Text = "کد پستی";
            // 
            // defaultLabel59
            // 
            this.defaultLabel59.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel59.Appearance.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel59.Appearance.Options.UseFont = true;
            this.defaultLabel59.Appearance.Options.UseForeColor = true;
            this.defaultLabel59.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel59.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel59.Location = new System.Drawing.Point(683, 80);
            this.defaultLabel59.Name = "defaultLabel59";
            this.defaultLabel59.Size = new System.Drawing.Size(86, 26);
            this.defaultLabel59.TabIndex = 79;
            this.defaultLabel59.Tag = "48934";
            this.defaultLabel59.Text = "نام سازمان";
            // 
            // lblEconomicCode
            // 
            this.lblEconomicCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEconomicCode.Appearance.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            this.lblEconomicCode.Appearance.Options.UseFont = true;
            this.lblEconomicCode.Appearance.Options.UseForeColor = true;
            this.lblEconomicCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblEconomicCode.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            this.lblEconomicCode.Location = new System.Drawing.Point(697, 190);
            this.lblEconomicCode.Name = "lblEconomicCode";
            this.lblEconomicCode.Size = new System.Drawing.Size(72, 26);
            this.lblEconomicCode.TabIndex = 79;
            this.lblEconomicCode.Tag = "48934";
            this.lblEconomicCode.Text = "کد اقتصادی";
            // 
            // lblNationalId
            // 
            this.lblNationalId.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNationalId.Appearance.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            this.lblNationalId.Appearance.Options.UseFont = true;
            this.lblNationalId.Appearance.Options.UseForeColor = true;
            this.lblNationalId.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblNationalId.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            this.lblNationalId.Location = new System.Drawing.Point(1029, 80);
            this.lblNationalId.Name = "lblNationalId";
            this.lblNationalId.Size = new System.Drawing.Size(70, 26);
            this.lblNationalId.TabIndex = 91;
            this.lblNationalId.Tag = "48934";
            this.lblNationalId.Text = "کدملی/شماره ثبت";
            this.lblNationalId.Visible = false;
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCompanyName.Appearance.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            this.lblCompanyName.Appearance.Options.UseFont = true;
            this.lblCompanyName.Appearance.Options.UseForeColor = true;
            this.lblCompanyName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblCompanyName.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            this.lblCompanyName.Location = new System.Drawing.Point(1038, 25);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Size = new System.Drawing.Size(61, 26);
            this.lblCompanyName.TabIndex = 89;
            this.lblCompanyName.Tag = "48934";
            this.lblCompanyName.Text = "نام سازمان";
            this.lblCompanyName.Visible = false;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.panel3);
            this.tabPage2.Controls.Add(this.panel2);
            this.tabPage2.Location = new System.Drawing.Point(4, 35);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1113, 531);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "سایر اطلاعات";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btnEditAdrticle);
            this.panel3.Controls.Add(this.btnNewArticle);
            this.panel3.Controls.Add(this.btnDeleteArticle);
            this.panel3.Controls.Add(this.gridContact);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(641, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(469, 525);
            this.panel3.TabIndex = 8;
            // 
            // btnEditAdrticle
            // 
            this.btnEditAdrticle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)))); ;
            this.btnEditAdrticle.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnEditAdrticle.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnEditAdrticle.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnEditAdrticle.ButtonStyle2 = AccountingSystemUI.ButtonStyle.UpdateArticleWithIconButton;
            this.btnEditAdrticle.CornerRadius = 4;
            this.btnEditAdrticle.GlowColor = System.Drawing.Color.Empty;
            this.btnEditAdrticle.HighlightColor = System.Drawing.Color.Empty;
            this.btnEditAdrticle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEditAdrticle.ImageOptions.Image")));
            this.btnEditAdrticle.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnEditAdrticle.InheriteColorFromForm = false;
            this.btnEditAdrticle.IsCenter = false;
            this.btnEditAdrticle.IsTextLoaded = true;
            this.btnEditAdrticle.Location = new System.Drawing.Point(70, 458);
            this.btnEditAdrticle.Name = "btnEditAdrticle";
            this.btnEditAdrticle.Setting = null;
            this.btnEditAdrticle.ShirinkText = false;
            this.btnEditAdrticle.Size = new System.Drawing.Size(57, 48);
            this.btnEditAdrticle.TabIndex = 2;
            this.btnEditAdrticle.ToolTipCustomText = null;
            this.btnEditAdrticle.UseVisualStyleBackColor = false;
            this.btnEditAdrticle.Click += new System.EventHandler(this.btnEditAdrticle_Click);
            // 
            // btnNewArticle
            // 
            this.btnNewArticle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)))); ;
            this.btnNewArticle.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNewArticle.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNewArticle.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnNewArticle.ButtonStyle2 = AccountingSystemUI.ButtonStyle.NewArticleWithIconButton;
            this.btnNewArticle.CornerRadius = 4;
            this.btnNewArticle.GlowColor = System.Drawing.Color.Empty;
            this.btnNewArticle.HighlightColor = System.Drawing.Color.Empty;
            this.btnNewArticle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnNewArticle.ImageOptions.Image")));
            this.btnNewArticle.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnNewArticle.InheriteColorFromForm = false;
            this.btnNewArticle.IsCenter = false;
            this.btnNewArticle.IsTextLoaded = true;
            this.btnNewArticle.Location = new System.Drawing.Point(133, 458);
            this.btnNewArticle.Name = "btnNewArticle";
            this.btnNewArticle.Setting = null;
            this.btnNewArticle.ShirinkText = false;
            this.btnNewArticle.Size = new System.Drawing.Size(57, 48);
            this.btnNewArticle.TabIndex = 1;
            this.btnNewArticle.ToolTipCustomText = null;
            this.btnNewArticle.UseVisualStyleBackColor = false;
            this.btnNewArticle.Click += new System.EventHandler(this.btnNewArticle_Click);
            // 
            // btnDeleteArticle
            // 
            this.btnDeleteArticle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)))); ;
            this.btnDeleteArticle.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDeleteArticle.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDeleteArticle.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDeleteArticle.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DeleteArticleWithIconButton;
            this.btnDeleteArticle.CornerRadius = 0;
            this.btnDeleteArticle.GlowColor = System.Drawing.Color.Empty;
            this.btnDeleteArticle.HighlightColor = System.Drawing.Color.Empty;
            this.btnDeleteArticle.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDeleteArticle.ImageOptions.Image")));
            this.btnDeleteArticle.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnDeleteArticle.InheriteColorFromForm = false;
            this.btnDeleteArticle.IsCenter = false;
            this.btnDeleteArticle.IsTextLoaded = false;
            this.btnDeleteArticle.Location = new System.Drawing.Point(6, 458);
            this.btnDeleteArticle.Name = "btnDeleteArticle";
            this.btnDeleteArticle.Setting = null;
            this.btnDeleteArticle.ShirinkText = false;
            this.btnDeleteArticle.Size = new System.Drawing.Size(57, 48);
            this.btnDeleteArticle.TabIndex = 3;
            this.btnDeleteArticle.ToolTipCustomText = null;
            this.btnDeleteArticle.UseVisualStyleBackColor = false;
            this.btnDeleteArticle.Click += new System.EventHandler(this.btnDeleteArticle_Click);
            // 
            // gridContact
            // 
            this.gridContact.AlternatingColors = true;
            this.gridContact.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.gridContact.AutoEdit = true;
            this.gridContact.BuiltInTextsData = resources.GetString("gridContact.BuiltInTextsData");
            this.gridContact.CellSelectionMode = Janus.Windows.GridEX.CellSelectionMode.ExtendSelect;
            this.gridContact.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            gridContact_DesignTimeLayout.LayoutString = resources.GetString("gridContact_DesignTimeLayout.LayoutString");
            this.gridContact.DesignTimeLayout = gridContact_DesignTimeLayout;
            this.gridContact.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridContact.DynamicFiltering = true;
            this.gridContact.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.CurrentCellDownFirst;
            this.gridContact.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.gridContact.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.CurrentValue;
            this.gridContact.FocusStyle = Janus.Windows.GridEX.FocusStyle.ForeColor;
            this.gridContact.GroupByBoxVisible = false;
            this.gridContact.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
            this.gridContact.Location = new System.Drawing.Point(0, 0);
            this.gridContact.Margin = new System.Windows.Forms.Padding(9, 12, 9, 12);
            this.gridContact.Name = "gridContact";
            this.gridContact.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.gridContact.RecordNavigator = true;
            this.gridContact.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gridContact.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(206)))), ((int)(((byte)(242)))));
            this.gridContact.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(229)))), ((int)(((byte)(235)))));
            this.gridContact.Size = new System.Drawing.Size(469, 525);
            this.gridContact.TabIndex = 0;
            this.gridContact.Tag = "147549";
            this.gridContact.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridContact.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.gridContact.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridContact.DoubleClick += new System.EventHandler(this.gridContact_DoubleClick);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnBrowseFingerPrint);
            this.panel2.Controls.Add(this.btnRemoveFingerPrint);
            this.panel2.Controls.Add(this.defaultLabel42);
            this.panel2.Controls.Add(this.pbFingerPrint);
            this.panel2.Controls.Add(this.btnBrowsePicture2);
            this.panel2.Controls.Add(this.btnRemovePicture2);
            this.panel2.Controls.Add(this.pbPicture2);
            this.panel2.Controls.Add(this.defaultLabel41);
            this.panel2.Controls.Add(this.btnBrowseSign);
            this.panel2.Controls.Add(this.btnBrowse);
            this.panel2.Controls.Add(this.btnRemovePicture);
            this.panel2.Controls.Add(this.btnRemoveSignature);
            this.panel2.Controls.Add(this.lblSignature);
            this.panel2.Controls.Add(this.pbImage);
            this.panel2.Controls.Add(this.pbSignature);
            this.panel2.Controls.Add(this.lblPicture);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(638, 525);
            this.panel2.TabIndex = 0;
            // 
            // btnBrowseFingerPrint
            // 
            this.btnBrowseFingerPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))); ;
            this.btnBrowseFingerPrint.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnBrowseFingerPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnBrowseFingerPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnBrowseFingerPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnBrowseFingerPrint.CornerRadius = 0;
            this.btnBrowseFingerPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnBrowseFingerPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnBrowseFingerPrint.InheriteColorFromForm = false;
            this.btnBrowseFingerPrint.IsCenter = false;
            this.btnBrowseFingerPrint.IsTextLoaded = false;
            this.btnBrowseFingerPrint.Location = new System.Drawing.Point(262, 256);
            this.btnBrowseFingerPrint.Name = "btnBrowseFingerPrint";
            this.btnBrowseFingerPrint.Setting = null;
            this.btnBrowseFingerPrint.ShirinkText = false;
            this.btnBrowseFingerPrint.Size = new System.Drawing.Size(46, 35);
            this.btnBrowseFingerPrint.TabIndex = 6;
            this.btnBrowseFingerPrint.TabStop = false;
            this.btnBrowseFingerPrint.Text = "...";
            this.btnBrowseFingerPrint.ToolTipCustomText = "بارگزاری تصویر";
            this.btnBrowseFingerPrint.UseVisualStyleBackColor = false;
            this.btnBrowseFingerPrint.Click += new System.EventHandler(this.btnBrowseFingerPrint_Click);
            // 
            // btnRemoveFingerPrint
            // 
            this.btnRemoveFingerPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))); ;
            this.btnRemoveFingerPrint.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnRemoveFingerPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnRemoveFingerPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnRemoveFingerPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DeleteArticleWithIconButton;
            this.btnRemoveFingerPrint.CornerRadius = 0;
            this.btnRemoveFingerPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnRemoveFingerPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnRemoveFingerPrint.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRemoveFingerPrint.ImageOptions.Image")));
            this.btnRemoveFingerPrint.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnRemoveFingerPrint.InheriteColorFromForm = false;
            this.btnRemoveFingerPrint.IsCenter = false;
            this.btnRemoveFingerPrint.IsTextLoaded = false;
            this.btnRemoveFingerPrint.Location = new System.Drawing.Point(262, 329);
            this.btnRemoveFingerPrint.Name = "btnRemoveFingerPrint";
            this.btnRemoveFingerPrint.Setting = null;
            this.btnRemoveFingerPrint.ShirinkText = false;
            this.btnRemoveFingerPrint.Size = new System.Drawing.Size(46, 35);
            this.btnRemoveFingerPrint.TabIndex = 7;
            this.btnRemoveFingerPrint.TabStop = false;
            this.btnRemoveFingerPrint.ToolTipCustomText = null;
            this.btnRemoveFingerPrint.UseVisualStyleBackColor = false;
            this.btnRemoveFingerPrint.Click += new System.EventHandler(this.btnRemoveFingerPrint_Click);
            // 
            // defaultLabel42
            // 
            this.defaultLabel42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))); ;
            this.defaultLabel42.Appearance.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel42.Appearance.Options.UseFont = true;
            this.defaultLabel42.Appearance.Options.UseForeColor = true;
            this.defaultLabel42.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel42.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel42.Location = new System.Drawing.Point(247, 226);
            this.defaultLabel42.Name = "defaultLabel42";
            this.defaultLabel42.Size = new System.Drawing.Size(61, 26);
            this.defaultLabel42.TabIndex = 14;
            this.defaultLabel42.Tag = "48934";
            this.defaultLabel42.Text = "اثر انگشت";
            // 
            // pbFingerPrint
            // 
            this.pbFingerPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))); ;
            this.pbFingerPrint.BackColor = System.Drawing.Color.LightSkyBlue;
            this.pbFingerPrint.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbFingerPrint.Location = new System.Drawing.Point(15, 225);
            this.pbFingerPrint.Name = "pbFingerPrint";
            this.pbFingerPrint.Size = new System.Drawing.Size(228, 162);
            this.pbFingerPrint.TabIndex = 15;
            this.pbFingerPrint.TabStop = false;
            // 
            // btnBrowsePicture2
            // 
            this.btnBrowsePicture2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))); ;
            this.btnBrowsePicture2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnBrowsePicture2.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnBrowsePicture2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnBrowsePicture2.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnBrowsePicture2.CornerRadius = 0;
            this.btnBrowsePicture2.GlowColor = System.Drawing.Color.Empty;
            this.btnBrowsePicture2.HighlightColor = System.Drawing.Color.Empty;
            this.btnBrowsePicture2.InheriteColorFromForm = false;
            this.btnBrowsePicture2.IsCenter = false;
            this.btnBrowsePicture2.IsTextLoaded = false;
            this.btnBrowsePicture2.Location = new System.Drawing.Point(262, 59);
            this.btnBrowsePicture2.Name = "btnBrowsePicture2";
            this.btnBrowsePicture2.Setting = null;
            this.btnBrowsePicture2.ShirinkText = false;
            this.btnBrowsePicture2.Size = new System.Drawing.Size(46, 35);
            this.btnBrowsePicture2.TabIndex = 4;
            this.btnBrowsePicture2.TabStop = false;
            this.btnBrowsePicture2.Text = "...";
            this.btnBrowsePicture2.ToolTipCustomText = "بارگزاری تصویر";
            this.btnBrowsePicture2.UseVisualStyleBackColor = false;
            this.btnBrowsePicture2.Click += new System.EventHandler(this.btnBrowsePicture2_Click);
            // 
            // btnRemovePicture2
            // 
            this.btnRemovePicture2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))); ;
            this.btnRemovePicture2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnRemovePicture2.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnRemovePicture2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnRemovePicture2.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DeleteArticleWithIconButton;
            this.btnRemovePicture2.CornerRadius = 0;
            this.btnRemovePicture2.GlowColor = System.Drawing.Color.Empty;
            this.btnRemovePicture2.HighlightColor = System.Drawing.Color.Empty;
            this.btnRemovePicture2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRemovePicture2.ImageOptions.Image")));
            this.btnRemovePicture2.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnRemovePicture2.InheriteColorFromForm = false;
            this.btnRemovePicture2.IsCenter = false;
            this.btnRemovePicture2.IsTextLoaded = false;
            this.btnRemovePicture2.Location = new System.Drawing.Point(262, 132);
            this.btnRemovePicture2.Name = "btnRemovePicture2";
            this.btnRemovePicture2.Setting = null;
            this.btnRemovePicture2.ShirinkText = false;
            this.btnRemovePicture2.Size = new System.Drawing.Size(46, 35);
            this.btnRemovePicture2.TabIndex = 5;
            this.btnRemovePicture2.TabStop = false;
            this.btnRemovePicture2.ToolTipCustomText = null;
            this.btnRemovePicture2.UseVisualStyleBackColor = false;
            this.btnRemovePicture2.Click += new System.EventHandler(this.btnRemovePicture2_Click);
            // 
            // pbPicture2
            // 
            this.pbPicture2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))); ;
            this.pbPicture2.BackColor = System.Drawing.Color.LightSkyBlue;
            this.pbPicture2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbPicture2.Location = new System.Drawing.Point(15, 29);
            this.pbPicture2.Name = "pbPicture2";
            this.pbPicture2.Size = new System.Drawing.Size(228, 162);
            this.pbPicture2.TabIndex = 11;
            this.pbPicture2.TabStop = false;
            // 
            // defaultLabel41
            // 
            this.defaultLabel41.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))); ;
            this.defaultLabel41.Appearance.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel41.Appearance.Options.UseFont = true;
            this.defaultLabel41.Appearance.Options.UseForeColor = true;
            this.defaultLabel41.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel41.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel41.Location = new System.Drawing.Point(258, 29);
            this.defaultLabel41.Name = "defaultLabel41";
            this.defaultLabel41.Size = new System.Drawing.Size(50, 26);
            this.defaultLabel41.TabIndex = 10;
            this.defaultLabel41.Tag = "48934";
            this.defaultLabel41.Text = "عکس2";
            // 
            // btnBrowseSign
            // 
            this.btnBrowseSign.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))); ;
            this.btnBrowseSign.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnBrowseSign.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnBrowseSign.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnBrowseSign.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnBrowseSign.CornerRadius = 0;
            this.btnBrowseSign.GlowColor = System.Drawing.Color.Empty;
            this.btnBrowseSign.HighlightColor = System.Drawing.Color.Empty;
            this.btnBrowseSign.InheriteColorFromForm = false;
            this.btnBrowseSign.IsCenter = false;
            this.btnBrowseSign.IsTextLoaded = false;
            this.btnBrowseSign.Location = new System.Drawing.Point(582, 256);
            this.btnBrowseSign.Name = "btnBrowseSign";
            this.btnBrowseSign.Setting = null;
            this.btnBrowseSign.ShirinkText = false;
            this.btnBrowseSign.Size = new System.Drawing.Size(46, 35);
            this.btnBrowseSign.TabIndex = 2;
            this.btnBrowseSign.TabStop = false;
            this.btnBrowseSign.Text = "...";
            this.btnBrowseSign.ToolTipCustomText = "بارگزاری تصویر";
            this.btnBrowseSign.UseVisualStyleBackColor = false;
            this.btnBrowseSign.Click += new System.EventHandler(this.btnBrowseSign_Click);
            // 
            // btnBrowse
            // 
            this.btnBrowse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))); ;
            this.btnBrowse.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnBrowse.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnBrowse.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnBrowse.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnBrowse.CornerRadius = 0;
            this.btnBrowse.GlowColor = System.Drawing.Color.Empty;
            this.btnBrowse.HighlightColor = System.Drawing.Color.Empty;
            this.btnBrowse.InheriteColorFromForm = false;
            this.btnBrowse.IsCenter = false;
            this.btnBrowse.IsTextLoaded = false;
            this.btnBrowse.Location = new System.Drawing.Point(582, 59);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Setting = null;
            this.btnBrowse.ShirinkText = false;
            this.btnBrowse.Size = new System.Drawing.Size(46, 35);
            this.btnBrowse.TabIndex = 0;
            this.btnBrowse.TabStop = false;
            this.btnBrowse.Text = "...";
            this.btnBrowse.ToolTipCustomText = "بارگزاری تصویر";
            this.btnBrowse.UseVisualStyleBackColor = false;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // btnRemovePicture
            // 
            this.btnRemovePicture.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))); ;
            this.btnRemovePicture.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnRemovePicture.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnRemovePicture.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnRemovePicture.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DeleteArticleWithIconButton;
            this.btnRemovePicture.CornerRadius = 0;
            this.btnRemovePicture.GlowColor = System.Drawing.Color.Empty;
            this.btnRemovePicture.HighlightColor = System.Drawing.Color.Empty;
            this.btnRemovePicture.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRemovePicture.ImageOptions.Image")));
            this.btnRemovePicture.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnRemovePicture.InheriteColorFromForm = false;
            this.btnRemovePicture.IsCenter = false;
            this.btnRemovePicture.IsTextLoaded = false;
            this.btnRemovePicture.Location = new System.Drawing.Point(582, 132);
            this.btnRemovePicture.Name = "btnRemovePicture";
            this.btnRemovePicture.Setting = null;
            this.btnRemovePicture.ShirinkText = false;
            this.btnRemovePicture.Size = new System.Drawing.Size(46, 35);
            this.btnRemovePicture.TabIndex = 1;
            this.btnRemovePicture.TabStop = false;
            this.btnRemovePicture.ToolTipCustomText = null;
            this.btnRemovePicture.UseVisualStyleBackColor = false;
            this.btnRemovePicture.Click += new System.EventHandler(this.btnRemovePicture_Click);
            // 
            // btnRemoveSignature
            // 
            this.btnRemoveSignature.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))); ;
            this.btnRemoveSignature.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnRemoveSignature.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnRemoveSignature.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnRemoveSignature.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DeleteArticleWithIconButton;
            this.btnRemoveSignature.CornerRadius = 0;
            this.btnRemoveSignature.GlowColor = System.Drawing.Color.Empty;
            this.btnRemoveSignature.HighlightColor = System.Drawing.Color.Empty;
            this.btnRemoveSignature.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRemoveSignature.ImageOptions.Image")));
            this.btnRemoveSignature.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnRemoveSignature.InheriteColorFromForm = false;
            this.btnRemoveSignature.IsCenter = false;
            this.btnRemoveSignature.IsTextLoaded = false;
            this.btnRemoveSignature.Location = new System.Drawing.Point(582, 329);
            this.btnRemoveSignature.Name = "btnRemoveSignature";
            this.btnRemoveSignature.Setting = null;
            this.btnRemoveSignature.ShirinkText = false;
            this.btnRemoveSignature.Size = new System.Drawing.Size(46, 35);
            this.btnRemoveSignature.TabIndex = 3;
            this.btnRemoveSignature.TabStop = false;
            this.btnRemoveSignature.ToolTipCustomText = null;
            this.btnRemoveSignature.UseVisualStyleBackColor = false;
            this.btnRemoveSignature.Click += new System.EventHandler(this.btnRemoveSignature_Click);
            // 
            // lblSignature
            // 
            this.lblSignature.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))); ;
            this.lblSignature.Appearance.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            this.lblSignature.Appearance.Options.UseFont = true;
            this.lblSignature.Appearance.Options.UseForeColor = true;
            this.lblSignature.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblSignature.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            this.lblSignature.Location = new System.Drawing.Point(597, 226);
            this.lblSignature.Name = "lblSignature";
            this.lblSignature.Size = new System.Drawing.Size(31, 26);
            this.lblSignature.TabIndex = 5;
            this.lblSignature.Tag = "48934";
            this.lblSignature.Text = "امضاء";
            // 
            // pbImage
            // 
            this.pbImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))); ;
            this.pbImage.BackColor = System.Drawing.Color.LightSkyBlue;
            this.pbImage.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbImage.Location = new System.Drawing.Point(336, 29);
            this.pbImage.Name = "pbImage";
            this.pbImage.Size = new System.Drawing.Size(228, 162);
            this.pbImage.TabIndex = 6;
            this.pbImage.TabStop = false;
            // 
            // pbSignature
            // 
            this.pbSignature.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))); ;
            this.pbSignature.BackColor = System.Drawing.Color.LightSkyBlue;
            this.pbSignature.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pbSignature.Location = new System.Drawing.Point(336, 225);
            this.pbSignature.Name = "pbSignature";
            this.pbSignature.Size = new System.Drawing.Size(228, 162);
            this.pbSignature.TabIndex = 6;
            this.pbSignature.TabStop = false;
            // 
            // lblPicture
            // 
            this.lblPicture.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))); ;
            this.lblPicture.Appearance.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            this.lblPicture.Appearance.Options.UseFont = true;
            this.lblPicture.Appearance.Options.UseForeColor = true;
            this.lblPicture.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblPicture.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            this.lblPicture.Location = new System.Drawing.Point(589, 29);
            this.lblPicture.Name = "lblPicture";
            this.lblPicture.Size = new System.Drawing.Size(39, 26);
            this.lblPicture.TabIndex = 5;
            this.lblPicture.Tag = "48934";
            this.lblPicture.Text = "عکس / لگو";
            // 
            // tpExhibitor
            // 
            this.tpExhibitor.Controls.Add(this.gbExhibitor);
            this.tpExhibitor.Location = new System.Drawing.Point(4, 35);
            this.tpExhibitor.Name = "tpExhibitor";
            this.tpExhibitor.Padding = new System.Windows.Forms.Padding(3);
            this.tpExhibitor.Size = new System.Drawing.Size(1113, 531);
            this.tpExhibitor.TabIndex = 2;
            this.tpExhibitor.Text = "اطلاعات نمایشگر";
            this.tpExhibitor.UseVisualStyleBackColor = true;
            // 
            // gbExhibitor
            // 
            options13.UseFont = false;
            options13.UseForeColor = true;
            options13.UseTextOptions = false;
            appearance13.Options = options13;
            textOptions13.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearance13.TextOptions = textOptions13;
            this.gbExhibitor.AppearanceCaption = appearance13;
            this.gbExhibitor.Controls.Add(this.lblIsActiveExhibitor);
            this.gbExhibitor.Controls.Add(this.chbIsActiveExhibitor);
            this.gbExhibitor.Controls.Add(this.selectBoothAccountCoding);
            this.gbExhibitor.Controls.Add(this.selectExhibitorIncomeCoding);
            this.gbExhibitor.Controls.Add(this.lblBoothAccountCoding);
            this.gbExhibitor.Controls.Add(this.lblExhibitorIncomeCoding);
            this.gbExhibitor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbExhibitor.Location = new System.Drawing.Point(3, 3);
            this.gbExhibitor.Name = "gbExhibitor";
            this.gbExhibitor.ReadOnly = false;
            this.gbExhibitor.RealHeight = 509;
            this.gbExhibitor.ShowBorder = false;
            this.gbExhibitor.Size = new System.Drawing.Size(1107, 525);
            this.gbExhibitor.TabIndex = 0;
            this.gbExhibitor.TextColor = System.Drawing.Color.Empty;
            // 
            // lblIsActiveExhibitor
            // 
            this.lblIsActiveExhibitor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))); ;
            this.lblIsActiveExhibitor.Appearance.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            this.lblIsActiveExhibitor.Appearance.Options.UseFont = true;
            this.lblIsActiveExhibitor.Appearance.Options.UseForeColor = true;
            this.lblIsActiveExhibitor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblIsActiveExhibitor.Font = new System.Drawing.Font("IRANSans", 12F, System.Drawing.FontStyle.Bold);
            this.lblIsActiveExhibitor.Location = new System.Drawing.Point(1042, 129);
            this.lblIsActiveExhibitor.Name = "lblIsActiveExhibitor";
            this.lblIsActiveExhibitor.Size = new System.Drawing.Size(31, 26);
            this.lblIsActiveExhibitor.TabIndex = 2;
            this.lblIsActiveExhibitor.Tag = "48934";
            this.lblIsActiveExhibitor.Text = "فعال/غیر";
            // 
            // chbIsActiveExhibitor
            // 
            this.chbIsActiveExhibitor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))); ;
            this.chbIsActiveExhibitor.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.chbIsActiveExhibitor.Location = new System.Drawing.Point(936, 133);
            this.chbIsActiveExhibitor.Name = "chbIsActiveExhibitor";
            this.chbIsActiveExhibitor.Size = new System.Drawing.Size(17, 20);
            this.chbIsActiveExhibitor.TabIndex = 2;
            this.chbIsActiveExhibitor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbIsActiveExhibitor.UseVisualStyleBackColor = true;
            this.chbIsActiveExhibitor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chbIsActiveExhibitor_KeyDown);
            // 
            // selectBoothAccountCoding
            // 
            this.selectBoothAccountCoding.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))); ;
            this.selectBoothAccountCoding.AutoCheckChildCoding = false;
            this.selectBoothAccountCoding.BackColor = System.Drawing.Color.Transparent;
            this.selectBoothAccountCoding.CheckCodingExist = false;
            this.selectBoothAccountCoding.CostCenterManageMent = null;
            this.selectBoothAccountCoding.CurrentCodingForm = BLL.EnumList.FormCodingType.Default;
            this.selectBoothAccountCoding.Font = new System.Drawing.Font("IRANSans", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectBoothAccountCoding.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.DefaultForm;
            this.selectBoothAccountCoding.Fullcoding = null;
            this.selectBoothAccountCoding.GetCostCenterControl = null;
            this.selectBoothAccountCoding.GetDataForShowing = null;
            this.selectBoothAccountCoding.HasDescription = false;
            this.selectBoothAccountCoding.IsRequire = true;
            this.selectBoothAccountCoding.IsSuspendAutoDescription = true;
            this.selectBoothAccountCoding.Location = new System.Drawing.Point(106, 75);
            this.selectBoothAccountCoding.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.selectBoothAccountCoding.Name = "selectBoothAccountCoding";
            this.selectBoothAccountCoding.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectBoothAccountCoding.ShowCodingFixType = BLL.EnumList.ShowCodingType.BalanceSheetLastCoding;
            this.selectBoothAccountCoding.ShowErrorOnLeave = false;
            this.selectBoothAccountCoding.ShowUnique = false;
            this.selectBoothAccountCoding.Size = new System.Drawing.Size(847, 35);
            this.selectBoothAccountCoding.SizeCodingeTextBox = 224;
            this.selectBoothAccountCoding.TabIndex = 1;
            this.selectBoothAccountCoding.Tag = "115966";
        }
        #endregion
    }
}

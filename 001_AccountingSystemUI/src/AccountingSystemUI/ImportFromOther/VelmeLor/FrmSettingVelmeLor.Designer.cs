namespace AccountingSystemUI.ImportFromOther.VelmeLor
{
	partial class FrmSettingVelmeLor
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.hTabPanel1 = new RALRIBEX.DevComponent.HTabPanel();
			this.tabNavigationPage1 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
			this.chbIsPriceToman = new RALRIBEX.Windows.Forms.DefaultCheckBox();
			this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.txtConnectionKey = new CustomTextBox();
			this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.tabNavigationPage2 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
			this.defaultLabel26 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.cmbAuthorAttribute = new RALRIBEX.Windows.Forms.DefaultComboBox();
			this.defaultLabel25 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.cmbTranslatorAttribute = new RALRIBEX.Windows.Forms.DefaultComboBox();
			this.defaultLabel24 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.cmbPageCountAttribute = new RALRIBEX.Windows.Forms.DefaultComboBox();
			this.defaultLabel15 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.cmbCoverTypeAttribute = new RALRIBEX.Windows.Forms.DefaultComboBox();
			this.defaultLabel10 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.cmbPublicationYearAttribute = new RALRIBEX.Windows.Forms.DefaultComboBox();
			this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.cmbPrintTypeAttribute = new RALRIBEX.Windows.Forms.DefaultComboBox();
			this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.cmbPublisherAttribute = new RALRIBEX.Windows.Forms.DefaultComboBox();
			this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.cmbShabakAttribute = new RALRIBEX.Windows.Forms.DefaultComboBox();
			this.chbSaveFirstEnter = new RALRIBEX.Windows.Forms.DefaultCheckBox();
			this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.selectProduct1 = new WarehouseUI.SelectProduct();
			this.tabNavFactorSetting = new DevExpress.XtraBars.Navigation.TabNavigationPage();
			this.hTabPanel2 = new RALRIBEX.DevComponent.HTabPanel();
			this.tabNavigationPage3 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
			this.defaultLabel16 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.cmbWarehouse = new RALRIBEX.Windows.Forms.DefaultComboBox();
			this.tabNavigationPage4 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
			this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.defaultLabel23 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.defaultLabel20 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.defaultLabel17 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.cmbDiscountParam = new RALRIBEX.Windows.Forms.DefaultComboBox();
			this.cmbShippingParam = new RALRIBEX.Windows.Forms.DefaultComboBox();
			this.cmbTaxParam = new RALRIBEX.Windows.Forms.DefaultComboBox();
			this.defaultLabel19 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.defaultLabel22 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.defaultLabel18 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.tabNavigationPage5 = new DevExpress.XtraBars.Navigation.TabNavigationPage();
			this.ucFixCodingCash = new SelectCoding();
			this.defaultLabel82 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.cmbMadrakType = new RALRIBEX.Windows.Forms.DefaultComboBox();
			this.defaultLabel85 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.cmbFixBankName = new RALRIBEX.Windows.Forms.DefaultComboBox();
			this.defaultLabel84 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.defaultLabel83 = new RALRIBEX.Windows.Forms.DefaultLabel();
			this.ucFixCodingBank = new SelectCoding();
			this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
			this.btnCancel = new CustomButton();
			this.btnTestConnection = new CustomButton();
			this.btnInsert = new CustomButton();
			((System.ComponentModel.ISupportInitialize)(this.hTabPanel1)).BeginInit();
			this.hTabPanel1.SuspendLayout();
			this.tabNavigationPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chbIsPriceToman.Properties)).BeginInit();
			this.tabNavigationPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chbSaveFirstEnter.Properties)).BeginInit();
			this.tabNavFactorSetting.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.hTabPanel2)).BeginInit();
			this.hTabPanel2.SuspendLayout();
			this.tabNavigationPage3.SuspendLayout();
			this.tabNavigationPage4.SuspendLayout();
			this.tabNavigationPage5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
			this.fullStatusBar1.SuspendLayout();
			this.SuspendLayout();
			// 
			// hTabPanel1
			// 
			this.hTabPanel1.Controls.Add(this.tabNavigationPage1);
			this.hTabPanel1.Controls.Add(this.tabNavigationPage2);
			this.hTabPanel1.Controls.Add(this.tabNavFactorSetting);
			this.hTabPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.hTabPanel1.Location = new System.Drawing.Point(0, 0);
			this.hTabPanel1.Name = "hTabPanel1";
			this.hTabPanel1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
			this.tabNavigationPage1,
			this.tabNavigationPage2,
			this.tabNavFactorSetting});
			this.hTabPanel1.RegularSize = new System.Drawing.Size(800, 411);
			this.hTabPanel1.SelectedPage = this.tabNavigationPage2;
			this.hTabPanel1.Size = new System.Drawing.Size(800, 411);
			this.hTabPanel1.TabIndex = 19;
			this.hTabPanel1.Text = "hTabPanel1";
			// 
			// tabNavigationPage1
			// 
			this.tabNavigationPage1.Caption = "اتصال";
			this.tabNavigationPage1.Controls.Add(this.chbIsPriceToman);
			this.tabNavigationPage1.Controls.Add(this.defaultLabel4);
			this.tabNavigationPage1.Controls.Add(this.txtConnectionKey);
			this.tabNavigationPage1.Controls.Add(this.defaultLabel1);
			this.tabNavigationPage1.Name = "tabNavigationPage1";
			this.tabNavigationPage1.Size = new System.Drawing.Size(800, 378);
			// 
			// chbIsPriceToman
			// 
			this.chbIsPriceToman.Location = new System.Drawing.Point(593, 191);
			this.chbIsPriceToman.Name = "chbIsPriceToman";
			this.chbIsPriceToman.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.chbIsPriceToman.Properties.Appearance.Options.UseFont = true;
			this.chbIsPriceToman.Properties.Caption = "قیمت ها به تومان";
			this.chbIsPriceToman.Size = new System.Drawing.Size(195, 27);
			this.chbIsPriceToman.TabIndex = 74;
			this.chbIsPriceToman.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.chbIsPriceToman.UseVisualStyleBackColor = false;
			// 
			// defaultLabel4
			// 
			this.defaultLabel4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.defaultLabel4.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.defaultLabel4.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel4.Appearance.Options.UseBackColor = true;
			this.defaultLabel4.Appearance.Options.UseFont = true;
			this.defaultLabel4.Appearance.Options.UseForeColor = true;
			this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel4.Location = new System.Drawing.Point(345, 193);
			this.defaultLabel4.Name = "defaultLabel4";
			this.defaultLabel4.Size = new System.Drawing.Size(217, 23);
			this.defaultLabel4.TabIndex = 73;
			this.defaultLabel4.Text = "واحد قیمت:";
			// 
			// txtConnectionKey
			// 
			this.txtConnectionKey.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.txtConnectionKey.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
			this.txtConnectionKey.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txtConnectionKey.IsRequire = true;
			this.txtConnectionKey.Location = new System.Drawing.Point(394, 10);
			this.txtConnectionKey.MaxLength = 10000;
			this.txtConnectionKey.Multiline = true;
			this.txtConnectionKey.Name = "txtConnectionKey";
			this.txtConnectionKey.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtConnectionKey.Size = new System.Drawing.Size(306, 166);
			this.txtConnectionKey.TabIndex = 54;
			this.txtConnectionKey.Tag = "کلید اتصال";
			this.txtConnectionKey.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
			this.txtConnectionKey.UseTouchPanel = false;
			// 
			// defaultLabel1
			// 
			this.defaultLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.defaultLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel1.Appearance.Options.UseBackColor = true;
			this.defaultLabel1.Appearance.Options.UseFont = true;
			this.defaultLabel1.Appearance.Options.UseForeColor = true;
			this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel1.Location = new System.Drawing.Point(729, 14);
			this.defaultLabel1.Name = "defaultLabel1";
			this.defaultLabel1.Size = new System.Drawing.Size(59, 23);
			this.defaultLabel1.TabIndex = 52;
			this.defaultLabel1.Text = "کلید:";
			// 
			// tabNavigationPage2
			// 
			this.tabNavigationPage2.Caption = "تنظیمات کالا";
			this.tabNavigationPage2.Controls.Add(this.defaultLabel26);
			this.tabNavigationPage2.Controls.Add(this.cmbAuthorAttribute);
			this.tabNavigationPage2.Controls.Add(this.defaultLabel25);
			this.tabNavigationPage2.Controls.Add(this.cmbTranslatorAttribute);
			this.tabNavigationPage2.Controls.Add(this.defaultLabel24);
			this.tabNavigationPage2.Controls.Add(this.cmbPageCountAttribute);
			this.tabNavigationPage2.Controls.Add(this.defaultLabel15);
			this.tabNavigationPage2.Controls.Add(this.cmbCoverTypeAttribute);
			this.tabNavigationPage2.Controls.Add(this.defaultLabel10);
			this.tabNavigationPage2.Controls.Add(this.cmbPublicationYearAttribute);
			this.tabNavigationPage2.Controls.Add(this.defaultLabel5);
			this.tabNavigationPage2.Controls.Add(this.cmbPrintTypeAttribute);
			this.tabNavigationPage2.Controls.Add(this.defaultLabel3);
			this.tabNavigationPage2.Controls.Add(this.cmbPublisherAttribute);
			this.tabNavigationPage2.Controls.Add(this.defaultLabel2);
			this.tabNavigationPage2.Controls.Add(this.cmbShabakAttribute);
			this.tabNavigationPage2.Controls.Add(this.chbSaveFirstEnter);
			this.tabNavigationPage2.Controls.Add(this.defaultLabel9);
			this.tabNavigationPage2.Controls.Add(this.selectProduct1);
			this.tabNavigationPage2.Name = "tabNavigationPage2";
			this.tabNavigationPage2.Size = new System.Drawing.Size(800, 378);
			// 
			// defaultLabel26
			// 
			this.defaultLabel26.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.defaultLabel26.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.defaultLabel26.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel26.Appearance.Options.UseBackColor = true;
			this.defaultLabel26.Appearance.Options.UseFont = true;
			this.defaultLabel26.Appearance.Options.UseForeColor = true;
			this.defaultLabel26.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel26.Location = new System.Drawing.Point(330, 104);
			this.defaultLabel26.Name = "defaultLabel26";
			this.defaultLabel26.Size = new System.Drawing.Size(76, 23);
			this.defaultLabel26.TabIndex = 77;
			this.defaultLabel26.Text = "نویسنده:";
			// 
			// cmbAuthorAttribute
			// 
			this.cmbAuthorAttribute.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.cmbAuthorAttribute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbAuthorAttribute.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
			this.cmbAuthorAttribute.FormattingEnabled = true;
			this.cmbAuthorAttribute.Location = new System.Drawing.Point(107, 99);
			this.cmbAuthorAttribute.Name = "cmbAuthorAttribute";
			this.cmbAuthorAttribute.Size = new System.Drawing.Size(211, 32);
			this.cmbAuthorAttribute.TabIndex = 76;
			this.cmbAuthorAttribute.Tag = "نویسنده";
			// 
			// defaultLabel25
			// 
			this.defaultLabel25.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.defaultLabel25.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.defaultLabel25.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel25.Appearance.Options.UseBackColor = true;
			this.defaultLabel25.Appearance.Options.UseFont = true;
			this.defaultLabel25.Appearance.Options.UseForeColor = true;
			this.defaultLabel25.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel25.Location = new System.Drawing.Point(339, 60);
			this.defaultLabel25.Name = "defaultLabel25";
			this.defaultLabel25.Size = new System.Drawing.Size(67, 23);
			this.defaultLabel25.TabIndex = 77;
			this.defaultLabel25.Text = "مترجم:";
			// 
			// cmbTranslatorAttribute
			// 
			this.cmbTranslatorAttribute.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.cmbTranslatorAttribute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbTranslatorAttribute.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
			this.cmbTranslatorAttribute.FormattingEnabled = true;
			this.cmbTranslatorAttribute.Location = new System.Drawing.Point(107, 55);
			this.cmbTranslatorAttribute.Name = "cmbTranslatorAttribute";
			this.cmbTranslatorAttribute.Size = new System.Drawing.Size(211, 32);
			this.cmbTranslatorAttribute.TabIndex = 76;
			this.cmbTranslatorAttribute.Tag = "مترجم";
			// 
			// defaultLabel24
			// 
			this.defaultLabel24.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.defaultLabel24.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.defaultLabel24.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel24.Appearance.Options.UseBackColor = true;
			this.defaultLabel24.Appearance.Options.UseFont = true;
			this.defaultLabel24.Appearance.Options.UseForeColor = true;
			this.defaultLabel24.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel24.Location = new System.Drawing.Point(686, 280);
			this.defaultLabel24.Name = "defaultLabel24";
			this.defaultLabel24.Size = new System.Drawing.Size(93, 23);
			this.defaultLabel24.TabIndex = 77;
			this.defaultLabel24.Text = "تعداد صفحه:";
			// 
			// cmbPageCountAttribute
			// 
			this.cmbPageCountAttribute.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.cmbPageCountAttribute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPageCountAttribute.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
			this.cmbPageCountAttribute.FormattingEnabled = true;
			this.cmbPageCountAttribute.Location = new System.Drawing.Point(432, 275);
			this.cmbPageCountAttribute.Name = "cmbPageCountAttribute";
			this.cmbPageCountAttribute.Size = new System.Drawing.Size(211, 32);
			this.cmbPageCountAttribute.TabIndex = 76;
			this.cmbPageCountAttribute.Tag = "تعداد صفحه";
			// 
			// defaultLabel15
			// 
			this.defaultLabel15.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.defaultLabel15.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.defaultLabel15.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel15.Appearance.Options.UseBackColor = true;
			this.defaultLabel15.Appearance.Options.UseFont = true;
			this.defaultLabel15.Appearance.Options.UseForeColor = true;
			this.defaultLabel15.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel15.Location = new System.Drawing.Point(704, 236);
			this.defaultLabel15.Name = "defaultLabel15";
			this.defaultLabel15.Size = new System.Drawing.Size(75, 23);
			this.defaultLabel15.TabIndex = 77;
			this.defaultLabel15.Text = "نوع جلد:";
			// 
			// cmbCoverTypeAttribute
			// 
			this.cmbCoverTypeAttribute.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.cmbCoverTypeAttribute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbCoverTypeAttribute.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
			this.cmbCoverTypeAttribute.FormattingEnabled = true;
			this.cmbCoverTypeAttribute.Location = new System.Drawing.Point(432, 231);
			this.cmbCoverTypeAttribute.Name = "cmbCoverTypeAttribute";
			this.cmbCoverTypeAttribute.Size = new System.Drawing.Size(211, 32);
			this.cmbCoverTypeAttribute.TabIndex = 76;
			this.cmbCoverTypeAttribute.Tag = "نوع جلد";
			// 
			// defaultLabel10
			// 
			this.defaultLabel10.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.defaultLabel10.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.defaultLabel10.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel10.Appearance.Options.UseBackColor = true;
			this.defaultLabel10.Appearance.Options.UseFont = true;
			this.defaultLabel10.Appearance.Options.UseForeColor = true;
			this.defaultLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel10.Location = new System.Drawing.Point(702, 192);
			this.defaultLabel10.Name = "defaultLabel10";
			this.defaultLabel10.Size = new System.Drawing.Size(77, 23);
			this.defaultLabel10.TabIndex = 77;
			this.defaultLabel10.Text = "سال انتشار:";
			// 
			// cmbPublicationYearAttribute
			// 
			this.cmbPublicationYearAttribute.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.cmbPublicationYearAttribute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPublicationYearAttribute.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
			this.cmbPublicationYearAttribute.FormattingEnabled = true;
			this.cmbPublicationYearAttribute.Location = new System.Drawing.Point(432, 187);
			this.cmbPublicationYearAttribute.Name = "cmbPublicationYearAttribute";
			this.cmbPublicationYearAttribute.Size = new System.Drawing.Size(211, 32);
			this.cmbPublicationYearAttribute.TabIndex = 76;
			this.cmbPublicationYearAttribute.Tag = "سال انتشار";
			// 
			// defaultLabel5
			// 
			this.defaultLabel5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.defaultLabel5.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.defaultLabel5.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel5.Appearance.Options.UseBackColor = true;
			this.defaultLabel5.Appearance.Options.UseFont = true;
			this.defaultLabel5.Appearance.Options.UseForeColor = true;
			this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel5.Location = new System.Drawing.Point(694, 148);
			this.defaultLabel5.Name = "defaultLabel5";
			this.defaultLabel5.Size = new System.Drawing.Size(85, 23);
			this.defaultLabel5.TabIndex = 77;
			this.defaultLabel5.Text = "نوع چاپ:";
			// 
			// cmbPrintTypeAttribute
			// 
			this.cmbPrintTypeAttribute.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.cmbPrintTypeAttribute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPrintTypeAttribute.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
			this.cmbPrintTypeAttribute.FormattingEnabled = true;
			this.cmbPrintTypeAttribute.Location = new System.Drawing.Point(432, 143);
			this.cmbPrintTypeAttribute.Name = "cmbPrintTypeAttribute";
			this.cmbPrintTypeAttribute.Size = new System.Drawing.Size(211, 32);
			this.cmbPrintTypeAttribute.TabIndex = 76;
			this.cmbPrintTypeAttribute.Tag = "نوع چاپ";
			// 
			// defaultLabel3
			// 
			this.defaultLabel3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.defaultLabel3.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.defaultLabel3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel3.Appearance.Options.UseBackColor = true;
			this.defaultLabel3.Appearance.Options.UseFont = true;
			this.defaultLabel3.Appearance.Options.UseForeColor = true;
			this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel3.Location = new System.Drawing.Point(700, 104);
			this.defaultLabel3.Name = "defaultLabel3";
			this.defaultLabel3.Size = new System.Drawing.Size(79, 23);
			this.defaultLabel3.TabIndex = 77;
			this.defaultLabel3.Text = "ناشر:";
			// 
			// cmbPublisherAttribute
			// 
			this.cmbPublisherAttribute.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.cmbPublisherAttribute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPublisherAttribute.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
			this.cmbPublisherAttribute.FormattingEnabled = true;
			this.cmbPublisherAttribute.Location = new System.Drawing.Point(432, 99);
			this.cmbPublisherAttribute.Name = "cmbPublisherAttribute";
			this.cmbPublisherAttribute.Size = new System.Drawing.Size(211, 32);
			this.cmbPublisherAttribute.TabIndex = 76;
			this.cmbPublisherAttribute.Tag = "ناشر";
			// 
			// defaultLabel2
			// 
			this.defaultLabel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.defaultLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.defaultLabel2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel2.Appearance.Options.UseBackColor = true;
			this.defaultLabel2.Appearance.Options.UseFont = true;
			this.defaultLabel2.Appearance.Options.UseForeColor = true;
			this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel2.Location = new System.Drawing.Point(715, 60);
			this.defaultLabel2.Name = "defaultLabel2";
			this.defaultLabel2.Size = new System.Drawing.Size(64, 23);
			this.defaultLabel2.TabIndex = 77;
			this.defaultLabel2.Text = "شابک:";
			// 
			// cmbShabakAttribute
			// 
			this.cmbShabakAttribute.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.cmbShabakAttribute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbShabakAttribute.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
			this.cmbShabakAttribute.FormattingEnabled = true;
			this.cmbShabakAttribute.Location = new System.Drawing.Point(432, 55);
			this.cmbShabakAttribute.Name = "cmbShabakAttribute";
			this.cmbShabakAttribute.Size = new System.Drawing.Size(211, 32);
			this.cmbShabakAttribute.TabIndex = 76;
			this.cmbShabakAttribute.Tag = "شابک";
			// 
			// chbSaveFirstEnter
			// 
			this.chbSaveFirstEnter.Location = new System.Drawing.Point(554, 324);
			this.chbSaveFirstEnter.Name = "chbSaveFirstEnter";
			this.chbSaveFirstEnter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.chbSaveFirstEnter.Properties.Appearance.Options.UseFont = true;
			this.chbSaveFirstEnter.Properties.Caption = "ثبت کالاها به صورت اول دوره";
			this.chbSaveFirstEnter.Size = new System.Drawing.Size(225, 27);
			this.chbSaveFirstEnter.TabIndex = 71;
			this.chbSaveFirstEnter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.chbSaveFirstEnter.UseVisualStyleBackColor = false;
			// 
			// defaultLabel9
			// 
			this.defaultLabel9.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.defaultLabel9.Appearance.Options.UseFont = true;
			this.defaultLabel9.Appearance.Options.UseTextOptions = true;
			this.defaultLabel9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.defaultLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel9.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.defaultLabel9.Location = new System.Drawing.Point(643, 16);
			this.defaultLabel9.Name = "defaultLabel9";
			this.defaultLabel9.Size = new System.Drawing.Size(136, 23);
			this.defaultLabel9.TabIndex = 70;
			this.defaultLabel9.Text = "کالای مورد نظر:";
			// 
			// selectProduct1
			// 
			this.selectProduct1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.selectProduct1.AutoCheckChildCoding = false;
			this.selectProduct1.CostCenterManageMent = null;
			this.selectProduct1.CurrentCodingForm = BLL.EnumList.FormCodingType.None;
			this.selectProduct1.DisableInActives = false;
			this.selectProduct1.ExhibitionIds = null;
			this.selectProduct1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
			this.selectProduct1.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.Product;
			this.selectProduct1.Fullcoding = null;
			this.selectProduct1.GetCostCenterControl = null;
			this.selectProduct1.GetDataForShowing = null;
			this.selectProduct1.GetProductIndexControl = null;
			this.selectProduct1.HasDescription = false;
			this.selectProduct1.HideOnClose = false;
			this.selectProduct1.IsFirstEnterMode = false;
			this.selectProduct1.IsNotReload = false;
			this.selectProduct1.IsOnBarCodeMode = false;
			this.selectProduct1.IsRequire = true;
			this.selectProduct1.Location = new System.Drawing.Point(99, 12);
			this.selectProduct1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
			this.selectProduct1.Name = "selectProduct1";
			this.selectProduct1.OnlyActiveProduct = true;
			this.selectProduct1.OnlyLastLevelSelectable = false;
			this.selectProduct1.OnlyLastLevelVisible = false;
			this.selectProduct1.ProductGroupID = null;
			this.selectProduct1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.selectProduct1.ShowErrorOnLeave = false;
			this.selectProduct1.Size = new System.Drawing.Size(538, 31);
			this.selectProduct1.SizeCodingeTextBox = 265;
			this.selectProduct1.TabIndex = 69;
			this.selectProduct1.Tag = "کالا";
			this.selectProduct1.Title = "";
			this.selectProduct1.UsingGetDataForShowing = false;
			this.selectProduct1.WarehouseIds = null;
			// 
			// tabNavFactorSetting
			// 
			this.tabNavFactorSetting.Caption = "تنظیمات فاکتور";
			this.tabNavFactorSetting.Controls.Add(this.hTabPanel2);
			this.tabNavFactorSetting.Name = "tabNavFactorSetting";
			this.tabNavFactorSetting.Size = new System.Drawing.Size(800, 378);
			// 
			// hTabPanel2
			// 
			this.hTabPanel2.Controls.Add(this.tabNavigationPage3);
			this.hTabPanel2.Controls.Add(this.tabNavigationPage4);
			this.hTabPanel2.Controls.Add(this.tabNavigationPage5);
			this.hTabPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.hTabPanel2.Location = new System.Drawing.Point(0, 0);
			this.hTabPanel2.Name = "hTabPanel2";
			this.hTabPanel2.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
			this.tabNavigationPage3,
			this.tabNavigationPage4,
			this.tabNavigationPage5});
			this.hTabPanel2.RegularSize = new System.Drawing.Size(800, 378);
			this.hTabPanel2.SelectedPage = this.tabNavigationPage4;
			this.hTabPanel2.Size = new System.Drawing.Size(800, 378);
			this.hTabPanel2.TabIndex = 80;
			this.hTabPanel2.Text = "hTabPanel2";
			// 
			// tabNavigationPage3
			// 
			this.tabNavigationPage3.Caption = "انبار";
			this.tabNavigationPage3.Controls.Add(this.defaultLabel16);
			this.tabNavigationPage3.Controls.Add(this.cmbWarehouse);
			this.tabNavigationPage3.Name = "tabNavigationPage3";
			this.tabNavigationPage3.Size = new System.Drawing.Size(800, 345);
			// 
			// defaultLabel16
			// 
			this.defaultLabel16.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.defaultLabel16.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.defaultLabel16.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel16.Appearance.Options.UseBackColor = true;
			this.defaultLabel16.Appearance.Options.UseFont = true;
			this.defaultLabel16.Appearance.Options.UseForeColor = true;
			this.defaultLabel16.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel16.Location = new System.Drawing.Point(706, 15);
			this.defaultLabel16.Name = "defaultLabel16";
			this.defaultLabel16.Size = new System.Drawing.Size(78, 23);
			this.defaultLabel16.TabIndex = 75;
			this.defaultLabel16.Text = "انبار:";
			// 
			// cmbWarehouse
			// 
			this.cmbWarehouse.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.cmbWarehouse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbWarehouse.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
			this.cmbWarehouse.FormattingEnabled = true;
			this.cmbWarehouse.IsRequire = false;
			this.cmbWarehouse.Location = new System.Drawing.Point(489, 9);
			this.cmbWarehouse.Name = "cmbWarehouse";
			this.cmbWarehouse.Size = new System.Drawing.Size(211, 32);
			this.cmbWarehouse.TabIndex = 74;
			// 
			// tabNavigationPage4
			// 
			this.tabNavigationPage4.Caption = "پارامترهای فروش";
			this.tabNavigationPage4.Controls.Add(this.defaultLabel8);
			this.tabNavigationPage4.Controls.Add(this.defaultLabel23);
			this.tabNavigationPage4.Controls.Add(this.defaultLabel20);
			this.tabNavigationPage4.Controls.Add(this.defaultLabel17);
			this.tabNavigationPage4.Controls.Add(this.cmbDiscountParam);
			this.tabNavigationPage4.Controls.Add(this.cmbShippingParam);
			this.tabNavigationPage4.Controls.Add(this.cmbTaxParam);
			this.tabNavigationPage4.Controls.Add(this.defaultLabel19);
			this.tabNavigationPage4.Controls.Add(this.defaultLabel22);
			this.tabNavigationPage4.Controls.Add(this.defaultLabel18);
			this.tabNavigationPage4.Controls.Add(this.defaultLabel6);
			this.tabNavigationPage4.Name = "tabNavigationPage4";
			this.tabNavigationPage4.Size = new System.Drawing.Size(800, 345);
			// 
			// defaultLabel8
			// 
			this.defaultLabel8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.defaultLabel8.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.defaultLabel8.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel8.Appearance.Options.UseBackColor = true;
			this.defaultLabel8.Appearance.Options.UseFont = true;
			this.defaultLabel8.Appearance.Options.UseForeColor = true;
			this.defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel8.Location = new System.Drawing.Point(712, 13);
			this.defaultLabel8.Name = "defaultLabel8";
			this.defaultLabel8.Size = new System.Drawing.Size(72, 23);
			this.defaultLabel8.TabIndex = 75;
			this.defaultLabel8.Text = "تخفیف:";
			// 
			// defaultLabel23
			// 
			this.defaultLabel23.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.defaultLabel23.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.defaultLabel23.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel23.Appearance.Options.UseBackColor = true;
			this.defaultLabel23.Appearance.Options.UseFont = true;
			this.defaultLabel23.Appearance.Options.UseForeColor = true;
			this.defaultLabel23.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel23.Location = new System.Drawing.Point(396, 382);
			this.defaultLabel23.Name = "defaultLabel23";
			this.defaultLabel23.Size = new System.Drawing.Size(388, 23);
			this.defaultLabel23.TabIndex = 79;
			this.defaultLabel23.Tag = "";
			this.defaultLabel23.Text = "پارامتر مورد نظر باید فعال و قابل تغییر باشد.";
			// 
			// defaultLabel20
			// 
			this.defaultLabel20.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.defaultLabel20.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.defaultLabel20.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel20.Appearance.Options.UseBackColor = true;
			this.defaultLabel20.Appearance.Options.UseFont = true;
			this.defaultLabel20.Appearance.Options.UseForeColor = true;
			this.defaultLabel20.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel20.Location = new System.Drawing.Point(690, 147);
			this.defaultLabel20.Name = "defaultLabel20";
			this.defaultLabel20.Size = new System.Drawing.Size(93, 23);
			this.defaultLabel20.TabIndex = 75;
			this.defaultLabel20.Text = "هزینه ارسال:";
			// 
			// defaultLabel17
			// 
			this.defaultLabel17.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.defaultLabel17.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.defaultLabel17.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel17.Appearance.Options.UseBackColor = true;
			this.defaultLabel17.Appearance.Options.UseFont = true;
			this.defaultLabel17.Appearance.Options.UseForeColor = true;
			this.defaultLabel17.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel17.Location = new System.Drawing.Point(714, 80);
			this.defaultLabel17.Name = "defaultLabel17";
			this.defaultLabel17.Size = new System.Drawing.Size(70, 23);
			this.defaultLabel17.TabIndex = 75;
			this.defaultLabel17.Text = "مالیات:";
			// 
			// cmbDiscountParam
			// 
			this.cmbDiscountParam.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.cmbDiscountParam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbDiscountParam.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
			this.cmbDiscountParam.FormattingEnabled = true;
			this.cmbDiscountParam.IsRequire = false;
			this.cmbDiscountParam.Location = new System.Drawing.Point(473, 8);
			this.cmbDiscountParam.Name = "cmbDiscountParam";
			this.cmbDiscountParam.Size = new System.Drawing.Size(211, 32);
			this.cmbDiscountParam.TabIndex = 74;
			// 
			// cmbShippingParam
			// 
			this.cmbShippingParam.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.cmbShippingParam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbShippingParam.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
			this.cmbShippingParam.FormattingEnabled = true;
			this.cmbShippingParam.IsRequire = false;
			this.cmbShippingParam.Location = new System.Drawing.Point(473, 142);
			this.cmbShippingParam.Name = "cmbShippingParam";
			this.cmbShippingParam.Size = new System.Drawing.Size(211, 32);
			this.cmbShippingParam.TabIndex = 74;
			// 
			// cmbTaxParam
			// 
			this.cmbTaxParam.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.cmbTaxParam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbTaxParam.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
			this.cmbTaxParam.FormattingEnabled = true;
			this.cmbTaxParam.IsRequire = false;
			this.cmbTaxParam.Location = new System.Drawing.Point(473, 75);
			this.cmbTaxParam.Name = "cmbTaxParam";
			this.cmbTaxParam.Size = new System.Drawing.Size(211, 32);
			this.cmbTaxParam.TabIndex = 74;
			// 
			// defaultLabel19
			// 
			this.defaultLabel19.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.defaultLabel19.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.defaultLabel19.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel19.Appearance.Options.UseBackColor = true;
			this.defaultLabel19.Appearance.Options.UseFont = true;
			this.defaultLabel19.Appearance.Options.UseForeColor = true;
			this.defaultLabel19.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel19.Location = new System.Drawing.Point(385, 181);
			this.defaultLabel19.Name = "defaultLabel19";
			this.defaultLabel19.Size = new System.Drawing.Size(399, 23);
			this.defaultLabel19.TabIndex = 78;
			this.defaultLabel19.Tag = "";
			this.defaultLabel19.Text = "(پارامترهای افزاینده، فعال و قابل تغییر)";
			// 
			// defaultLabel22
			// 
			this.defaultLabel22.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.defaultLabel22.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.defaultLabel22.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel22.Appearance.Options.UseBackColor = true;
			this.defaultLabel22.Appearance.Options.UseFont = true;
			this.defaultLabel22.Appearance.Options.UseForeColor = true;
			this.defaultLabel22.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel22.Location = new System.Drawing.Point(724, 348);
			this.defaultLabel22.Name = "defaultLabel22";
			this.defaultLabel22.Size = new System.Drawing.Size(60, 23);
			this.defaultLabel22.TabIndex = 76;
			this.defaultLabel22.Text = "توجه:";
			// 
			// defaultLabel18
			// 
			this.defaultLabel18.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.defaultLabel18.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.defaultLabel18.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel18.Appearance.Options.UseBackColor = true;
			this.defaultLabel18.Appearance.Options.UseFont = true;
			this.defaultLabel18.Appearance.Options.UseForeColor = true;
			this.defaultLabel18.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel18.Location = new System.Drawing.Point(385, 114);
			this.defaultLabel18.Name = "defaultLabel18";
			this.defaultLabel18.Size = new System.Drawing.Size(399, 23);
			this.defaultLabel18.TabIndex = 78;
			this.defaultLabel18.Tag = "";
			this.defaultLabel18.Text = "(پارامترهای افزاینده، فعال و قابل تغییر)";
			// 
			// defaultLabel6
			// 
			this.defaultLabel6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.defaultLabel6.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.defaultLabel6.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel6.Appearance.Options.UseBackColor = true;
			this.defaultLabel6.Appearance.Options.UseFont = true;
			this.defaultLabel6.Appearance.Options.UseForeColor = true;
			this.defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel6.Location = new System.Drawing.Point(390, 47);
			this.defaultLabel6.Name = "defaultLabel6";
			this.defaultLabel6.Size = new System.Drawing.Size(394, 23);
			this.defaultLabel6.TabIndex = 78;
			this.defaultLabel6.Tag = "";
			this.defaultLabel6.Text = "(پارامترهای کاهنده، فعال و قابل تغییر)";
			// 
			// tabNavigationPage5
			// 
			this.tabNavigationPage5.Caption = "دریافت";
			this.tabNavigationPage5.Controls.Add(this.ucFixCodingCash);
			this.tabNavigationPage5.Controls.Add(this.defaultLabel82);
			this.tabNavigationPage5.Controls.Add(this.cmbMadrakType);
			this.tabNavigationPage5.Controls.Add(this.defaultLabel85);
			this.tabNavigationPage5.Controls.Add(this.cmbFixBankName);
			this.tabNavigationPage5.Controls.Add(this.defaultLabel84);
			this.tabNavigationPage5.Controls.Add(this.defaultLabel83);
			this.tabNavigationPage5.Controls.Add(this.ucFixCodingBank);
			this.tabNavigationPage5.Name = "tabNavigationPage5";
			this.tabNavigationPage5.Size = new System.Drawing.Size(800, 345);
			// 
			// ucFixCodingCash
			// 
			this.ucFixCodingCash.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.ucFixCodingCash.AutoCheckChildCoding = false;
			this.ucFixCodingCash.CostCenterManageMent = null;
			this.ucFixCodingCash.CurrentCodingForm = BLL.EnumList.FormCodingType.None;
			this.ucFixCodingCash.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
			this.ucFixCodingCash.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.All;
			this.ucFixCodingCash.Fullcoding = null;
			this.ucFixCodingCash.GetCostCenterControl = null;
			this.ucFixCodingCash.GetDataForShowing = null;
			this.ucFixCodingCash.HasDescription = false;
			this.ucFixCodingCash.IsRequire = false;
			this.ucFixCodingCash.IsSuspendAutoDescription = true;
			this.ucFixCodingCash.Location = new System.Drawing.Point(116, 126);
			this.ucFixCodingCash.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
			this.ucFixCodingCash.Name = "ucFixCodingCash";
			this.ucFixCodingCash.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.ucFixCodingCash.ShowErrorOnLeave = false;
			this.ucFixCodingCash.Size = new System.Drawing.Size(520, 31);
			this.ucFixCodingCash.SizeCodingeTextBox = 185;
			this.ucFixCodingCash.TabIndex = 66;
			this.ucFixCodingCash.Tag = "";
			this.ucFixCodingCash.Title = "";
			this.ucFixCodingCash.UsingGetDataForShowing = false;
			// 
			// defaultLabel82
			// 
			this.defaultLabel82.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.defaultLabel82.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.defaultLabel82.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel82.Appearance.Options.UseBackColor = true;
			this.defaultLabel82.Appearance.Options.UseFont = true;
			this.defaultLabel82.Appearance.Options.UseForeColor = true;
			this.defaultLabel82.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel82.Location = new System.Drawing.Point(655, 130);
			this.defaultLabel82.Name = "defaultLabel82";
			this.defaultLabel82.Size = new System.Drawing.Size(133, 23);
			this.defaultLabel82.TabIndex = 67;
			this.defaultLabel82.Text = "کدینگ صندوق:";
			// 
			// cmbMadrakType
			// 
			this.cmbMadrakType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.cmbMadrakType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbMadrakType.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.cmbMadrakType.FormattingEnabled = true;
			this.cmbMadrakType.Location = new System.Drawing.Point(409, 89);
			this.cmbMadrakType.Name = "cmbMadrakType";
			this.cmbMadrakType.Size = new System.Drawing.Size(227, 28);
			this.cmbMadrakType.TabIndex = 64;
			// 
			// defaultLabel85
			// 
			this.defaultLabel85.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.defaultLabel85.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.defaultLabel85.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel85.Appearance.Options.UseBackColor = true;
			this.defaultLabel85.Appearance.Options.UseFont = true;
			this.defaultLabel85.Appearance.Options.UseForeColor = true;
			this.defaultLabel85.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel85.Location = new System.Drawing.Point(677, 92);
			this.defaultLabel85.Name = "defaultLabel85";
			this.defaultLabel85.Size = new System.Drawing.Size(108, 23);
			this.defaultLabel85.TabIndex = 65;
			this.defaultLabel85.Text = "نوع مدرک:";
			// 
			// cmbFixBankName
			// 
			this.cmbFixBankName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.cmbFixBankName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbFixBankName.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.cmbFixBankName.FormattingEnabled = true;
			this.cmbFixBankName.Location = new System.Drawing.Point(409, 51);
			this.cmbFixBankName.Name = "cmbFixBankName";
			this.cmbFixBankName.Size = new System.Drawing.Size(227, 28);
			this.cmbFixBankName.TabIndex = 62;
			// 
			// defaultLabel84
			// 
			this.defaultLabel84.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.defaultLabel84.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.defaultLabel84.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel84.Appearance.Options.UseBackColor = true;
			this.defaultLabel84.Appearance.Options.UseFont = true;
			this.defaultLabel84.Appearance.Options.UseForeColor = true;
			this.defaultLabel84.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel84.Location = new System.Drawing.Point(703, 54);
			this.defaultLabel84.Name = "defaultLabel84";
			this.defaultLabel84.Size = new System.Drawing.Size(82, 23);
			this.defaultLabel84.TabIndex = 63;
			this.defaultLabel84.Text = "نام بانک:";
			// 
			// defaultLabel83
			// 
			this.defaultLabel83.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.defaultLabel83.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.defaultLabel83.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
			this.defaultLabel83.Appearance.Options.UseBackColor = true;
			this.defaultLabel83.Appearance.Options.UseFont = true;
			this.defaultLabel83.Appearance.Options.UseForeColor = true;
			this.defaultLabel83.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.defaultLabel83.Location = new System.Drawing.Point(664, 16);
			this.defaultLabel83.Name = "defaultLabel83";
			this.defaultLabel83.Size = new System.Drawing.Size(121, 23);
			this.defaultLabel83.TabIndex = 61;
			this.defaultLabel83.Text = "کدینگ بانک:";
			// 
			// ucFixCodingBank
			// 
			this.ucFixCodingBank.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.ucFixCodingBank.AutoCheckChildCoding = false;
			this.ucFixCodingBank.CostCenterManageMent = null;
			this.ucFixCodingBank.CurrentCodingForm = BLL.EnumList.FormCodingType.None;
			this.ucFixCodingBank.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
			this.ucFixCodingBank.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.All;
			this.ucFixCodingBank.Fullcoding = null;
			this.ucFixCodingBank.GetCostCenterControl = null;
			this.ucFixCodingBank.GetDataForShowing = null;
			this.ucFixCodingBank.HasDescription = false;
			this.ucFixCodingBank.IsRequire = false;
			this.ucFixCodingBank.IsSuspendAutoDescription = true;
			this.ucFixCodingBank.Location = new System.Drawing.Point(116, 12);
			this.ucFixCodingBank.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
			this.ucFixCodingBank.Name = "ucFixCodingBank";
			this.ucFixCodingBank.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.ucFixCodingBank.ShowErrorOnLeave = false;
			this.ucFixCodingBank.Size = new System.Drawing.Size(520, 31);
			this.ucFixCodingBank.SizeCodingeTextBox = 185;
			this.ucFixCodingBank.TabIndex = 60;
			this.ucFixCodingBank.Tag = "";
			this.ucFixCodingBank.Title = "";
			this.ucFixCodingBank.UsingGetDataForShowing = false;
			// 
			// fullStatusBar1
			// 
			this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
			this.fullStatusBar1.Appearance.Options.UseBackColor = true;
			this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
			this.fullStatusBar1.Controls.Add(this.btnCancel);
			this.fullStatusBar1.Controls.Add(this.btnTestConnection);
			this.fullStatusBar1.Controls.Add(this.btnInsert);
			this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.fullStatusBar1.Location = new System.Drawing.Point(0, 411);
			this.fullStatusBar1.Name = "fullStatusBar1";
			this.fullStatusBar1.Size = new System.Drawing.Size(800, 60);
			this.fullStatusBar1.TabIndex = 18;
			// 
			// btnCancel
			// 
			this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
			this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
			this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
			this.btnCancel.CornerRadius = 0;
			this.btnCancel.GlowColor = System.Drawing.Color.Empty;
			this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
			this.btnCancel.InheriteColorFromForm = false;
			this.btnCancel.IsCenter = false;
			this.btnCancel.IsTextLoaded = true;
			this.btnCancel.Location = new System.Drawing.Point(12, 16);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Setting = null;
			this.btnCancel.ShirinkText = false;
			this.btnCancel.Size = new System.Drawing.Size(100, 32);
			this.btnCancel.TabIndex = 5;
			this.btnCancel.Text = "انصراف";
			this.btnCancel.ToolTipCustomText = null;
			this.btnCancel.UseVisualStyleBackColor = false;
			// 
			// btnTestConnection
			// 
			this.btnTestConnection.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btnTestConnection.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
			this.btnTestConnection.Appearance.Options.UseFont = true;
			this.btnTestConnection.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
			this.btnTestConnection.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
			this.btnTestConnection.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.btnTestConnection.ButtonStyle2 = ButtonStyle.OKButton;
			this.btnTestConnection.CornerRadius = 0;
			this.btnTestConnection.GlowColor = System.Drawing.Color.Empty;
			this.btnTestConnection.HighlightColor = System.Drawing.Color.Empty;
			this.btnTestConnection.ImageOptions.Image = AccountingSystemUI.Properties.Resources.TestConnection;
			this.btnTestConnection.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.RightCenter;
			this.btnTestConnection.ImageOptions.ImageToTextIndent = -5;
			this.btnTestConnection.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopRight;
			this.btnTestConnection.InheriteColorFromForm = false;
			this.btnTestConnection.IsCenter = false;
			this.btnTestConnection.IsTextLoaded = true;
			this.btnTestConnection.Location = new System.Drawing.Point(370, 16);
			this.btnTestConnection.Name = "btnTestConnection";
			this.btnTestConnection.Setting = null;
			this.btnTestConnection.ShirinkText = false;
			this.btnTestConnection.Size = new System.Drawing.Size(312, 32);
			this.btnTestConnection.TabIndex = 1;
			this.btnTestConnection.Text = "تست اتصال";
			this.btnTestConnection.ToolTipCustomText = null;
			this.btnTestConnection.UseVisualStyleBackColor = false;
			this.btnTestConnection.Click += new System.EventHandler(this.btnTestConnection_ClickAsync);
			// 
			// btnInsert
			// 
			this.btnInsert.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.btnInsert.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
			this.btnInsert.Appearance.Options.UseFont = true;
			this.btnInsert.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
			this.btnInsert.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
			this.btnInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this.btnInsert.ButtonStyle2 = ButtonStyle.InsertButton;
			this.btnInsert.CornerRadius = 0;
			this.btnInsert.GlowColor = System.Drawing.Color.Empty;
			this.btnInsert.HighlightColor = System.Drawing.Color.Empty;
			this.btnInsert.InheriteColorFromForm = false;
			this.btnInsert.IsCenter = false;
			this.btnInsert.IsTextLoaded = true;
			this.btnInsert.Location = new System.Drawing.Point(688, 16);
			this.btnInsert.Name = "btnInsert";
			this.btnInsert.Setting = null;
			this.btnInsert.ShirinkText = false;
			this.btnInsert.Size = new System.Drawing.Size(100, 32);
			this.btnInsert.TabIndex = 1;
			this.btnInsert.Text = "ثبت";
			this.btnInsert.ToolTipCustomText = null;
			this.btnInsert.UseVisualStyleBackColor = false;
			this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
			// 
			// FrmSettingVelmeLor
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(800, 471);
			this.Controls.Add(this.hTabPanel1);
			this.Controls.Add(this.fullStatusBar1);
			this.Name = "FrmSettingVelmeLor";
			this.Text = "تنظیمات اتصال به فروشگاه کتاب";
			this.Load += new System.EventHandler(this.FrmSettingVelmeLor_Load);
			((System.ComponentModel.ISupportInitialize)(this.hTabPanel1)).EndInit();
			this.hTabPanel1.ResumeLayout(false);
			this.tabNavigationPage1.ResumeLayout(false);
			this.tabNavigationPage1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.chbIsPriceToman.Properties)).EndInit();
			this.tabNavigationPage2.ResumeLayout(false);
			this.tabNavigationPage2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.chbSaveFirstEnter.Properties)).EndInit();
			this.tabNavFactorSetting.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.hTabPanel2)).EndInit();
			this.hTabPanel2.ResumeLayout(false);
			this.tabNavigationPage3.ResumeLayout(false);
			this.tabNavigationPage3.PerformLayout();
			this.tabNavigationPage4.ResumeLayout(false);
			this.tabNavigationPage4.PerformLayout();
			this.tabNavigationPage5.ResumeLayout(false);
			this.tabNavigationPage5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
			this.fullStatusBar1.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion

		private RALRIBEX.DevComponent.HTabPanel hTabPanel1;
		private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
		private CustomTextBox txtConnectionKey;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
		private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage2;
		private RALRIBEX.Windows.Forms.DefaultCheckBox chbSaveFirstEnter;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
		private WarehouseUI.SelectProduct selectProduct1;
		private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavFactorSetting;
		private RALRIBEX.DevComponent.HTabPanel hTabPanel2;
		private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage3;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel16;
		private RALRIBEX.Windows.Forms.DefaultComboBox cmbWarehouse;
		private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage4;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel23;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel20;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel17;
		private RALRIBEX.Windows.Forms.DefaultComboBox cmbDiscountParam;
		private RALRIBEX.Windows.Forms.DefaultComboBox cmbTaxParam;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel19;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel22;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel18;
		private RALRIBEX.Windows.Forms.DefaultComboBox cmbShippingParam;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
		private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage5;
		private RALRIBEX.Windows.Forms.DefaultComboBox cmbMadrakType;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel85;
		private RALRIBEX.Windows.Forms.DefaultComboBox cmbFixBankName;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel84;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel83;
		private SelectCoding ucFixCodingBank;
		private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
		private CustomButton btnCancel;
		private CustomButton btnTestConnection;
		private CustomButton btnInsert;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel26;
		private RALRIBEX.Windows.Forms.DefaultComboBox cmbAuthorAttribute;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel25;
		private RALRIBEX.Windows.Forms.DefaultComboBox cmbTranslatorAttribute;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel24;
		private RALRIBEX.Windows.Forms.DefaultComboBox cmbPageCountAttribute;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel15;
		private RALRIBEX.Windows.Forms.DefaultComboBox cmbCoverTypeAttribute;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel10;
		private RALRIBEX.Windows.Forms.DefaultComboBox cmbPublicationYearAttribute;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
		private RALRIBEX.Windows.Forms.DefaultComboBox cmbPrintTypeAttribute;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
		private RALRIBEX.Windows.Forms.DefaultComboBox cmbPublisherAttribute;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
		private RALRIBEX.Windows.Forms.DefaultComboBox cmbShabakAttribute;
		private RALRIBEX.Windows.Forms.DefaultCheckBox chbIsPriceToman;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
		private SelectCoding ucFixCodingCash;
		private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel82;
	}
}

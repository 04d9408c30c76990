namespace WarehouseUI
{
    public partial class FrmFlowProductInPeriod
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.chbProductionProduct.UseVisualStyleBackColor = true;
            this.chbProductionProduct.CheckedChanged += new System.EventHandler(this.chbFirstEnter_CheckedChanged);
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Controls.Add(this.selectWareHouse1);
            this.defaultPanel1.Controls.Add(this.defaultLabel2);
            this.defaultPanel1.Controls.Add(this.defaultLabel1);
            this.defaultPanel1.Controls.Add(this.lblMeasurementText);
            this.defaultPanel1.Controls.Add(this.cmbShowNegetive);
            this.defaultPanel1.Controls.Add(this.defaultLabel5);
            this.defaultPanel1.Controls.Add(this.cmbSubMeasurments);
            this.defaultPanel1.Controls.Add(this.chbWareHouse);
            this.defaultPanel1.Controls.Add(this.selectProduct1);
            this.defaultPanel1.Controls.Add(this.ucExhibitions);
            this.defaultPanel1.Controls.Add(this.dateAndDocPanel1);
            this.defaultPanel1.Controls.Add(this.ucProductGroup1);
            this.defaultPanel1.Controls.Add(this.defaultLabel3);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel1.Location = new System.Drawing.Point(2, 2);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(975, 87);
            this.defaultPanel1.TabIndex = 0;
            // 
            // selectWareHouse1
            // 
            this.selectWareHouse1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectWareHouse1.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.selectWareHouse1.Location = new System.Drawing.Point(273, 6);
            this.selectWareHouse1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.selectWareHouse1.Name = "selectWareHouse1";
            this.selectWareHouse1.Size = new System.Drawing.Size(158, 31);
            this.selectWareHouse1.statusItem = null;
            this.selectWareHouse1.TabIndex = 3;
            this.selectWareHouse1.Tag = "Undefend";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(881, 47);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(85, 23);
            this.defaultLabel2.TabIndex = 22;
            this.defaultLabel2.Text = "مرجع عمومی";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(943, 10);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(23, 23);
            this.defaultLabel1.TabIndex = 3;
            this.defaultLabel1.Text = "کد";
            // 
            // lblMeasurementText
            // 
            this.lblMeasurementText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMeasurementText.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.lblMeasurementText.Appearance.Options.UseFont = true;
            this.lblMeasurementText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblMeasurementText.Location = new System.Drawing.Point(659, 47);
            this.lblMeasurementText.Name = "lblMeasurementText";
            this.lblMeasurementText.Size = new System.Drawing.Size(30, 23);
            this.lblMeasurementText.TabIndex = 79;
            this.lblMeasurementText.Text = "مقدار";
            // 
            // cmbShowNegetive
            // 
            this.cmbShowNegetive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbShowNegetive.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShowNegetive.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.cmbShowNegetive.FormattingEnabled = true;
            this.cmbShowNegetive.IsRequire = false;
            this.cmbShowNegetive.Location = new System.Drawing.Point(698, 44);
            this.cmbShowNegetive.Name = "cmbShowNegetive";
            this.cmbShowNegetive.Size = new System.Drawing.Size(177, 28);
            this.cmbShowNegetive.TabIndex = 4;
            this.cmbShowNegetive.SelectedIndexChanged += new System.EventHandler(this.cmbShowNegetive_SelectedIndexChanged);
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel5.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel5.Appearance.Options.UseBackColor = true;
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Location = new System.Drawing.Point(456, 47);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(29, 23);
            this.defaultLabel5.TabIndex = 76;
            this.defaultLabel5.Text = "واحد";
            // 
            // cmbSubMeasurments
            // 
            this.cmbSubMeasurments.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSubMeasurments.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSubMeasurments.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.cmbSubMeasurments.FormattingEnabled = true;
            this.cmbSubMeasurments.Location = new System.Drawing.Point(492, 44);
            this.cmbSubMeasurments.Name = "cmbSubMeasurments";
            this.cmbSubMeasurments.Size = new System.Drawing.Size(143, 28);
            this.cmbSubMeasurments.TabIndex = 5;
            this.cmbSubMeasurments.SelectedIndexChanged += new System.EventHandler(this.cmbSubMeasurments_SelectedIndexChanged);
            // 
            // chbWareHouse
            // 
            this.chbWareHouse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbWareHouse.EditValue = true;
            this.chbWareHouse.Location = new System.Drawing.Point(429, 8);
            this.chbWareHouse.Name = "chbWareHouse";
            this.chbWareHouse.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.chbWareHouse.Properties.Appearance.Options.UseFont = true;
            this.chbWareHouse.Properties.Caption = "همه";
            this.chbWareHouse.Size = new System.Drawing.Size(56, 27);
            this.chbWareHouse.TabIndex = 2;
            this.chbWareHouse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbWareHouse.UseVisualStyleBackColor = true;
            this.chbWareHouse.CheckedChanged += new System.EventHandler(this.chbWareHouse_CheckedChanged);
            // 
            // selectProduct1
            // 
            this.selectProduct1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectProduct1.AutoCheckChildCoding = false;
            this.selectProduct1.CostCenterManageMent = null;
            this.selectProduct1.CurrentCodingForm = BLL.EnumList.FormCodingType.ProductDef;
            this.selectProduct1.DisableInActives = false;
            this.selectProduct1.ExhibitionIds = null;
            this.selectProduct1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectProduct1.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.ProductDef;
            this.selectProduct1.Fullcoding = null;
            this.selectProduct1.GetCostCenterControl = null;
            this.selectProduct1.GetDataForShowing = null;
            this.selectProduct1.HasDescription = false;
            this.selectProduct1.HideOnClose = false;
            this.selectProduct1.IsFirstEnterMode = false;
            this.selectProduct1.IsNotReload = false;
            this.selectProduct1.IsOnBarCodeMode = false;
            this.selectProduct1.IsRequire = false;
            this.selectProduct1.Location = new System.Drawing.Point(698, 6);
            this.selectProduct1.Margin = new System.Windows.Forms.Padding(5);
            this.selectProduct1.MultiCoding = true;
            this.selectProduct1.Name = "selectProduct1";
            this.selectProduct1.OnlyActiveProduct = true;
            this.selectProduct1.OnlyLastLevelSelectable = true;
            this.selectProduct1.OnlyLastLevelVisible = false;
            this.selectProduct1.ProductGroupID = null;
            this.selectProduct1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectProduct1.ShowErrorOnLeave = false;
            this.selectProduct1.Size = new System.Drawing.Size(229, 31);
            this.selectProduct1.SizeCodingeTextBox = 366;
            this.selectProduct1.TabIndex = 0;
            this.selectProduct1.Tag = "کاربر 23.3.2011";
            this.selectProduct1.Title = "";
            this.selectProduct1.UsingGetDataForShowing = false;
            this.selectProduct1.WarehouseIds = null;
            this.selectProduct1.EventSelectedProducts += new AccountingSystemUI.SelectedProductsHandler(this.selectProduct1_EventSelectedProducts);
            // 
            // ucExhibitions
            // 
            this.ucExhibitions.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ucExhibitions.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.ucExhibitions.IsRequire = false;
            this.ucExhibitions.Location = new System.Drawing.Point(273, 43);
            this.ucExhibitions.Margin = new System.Windows.Forms.Padding(22, 37, 22, 37);
            this.ucExhibitions.Name = "ucExhibitions";
            this.ucExhibitions.ReadOnly = false;
            this.ucExhibitions.Size = new System.Drawing.Size(158, 31);
            this.ucExhibitions.TabIndex = 6;
            this.ucExhibitions.SelectionChanged += new System.EventHandler(this.ucExhibitions_SelectionChanged);
            // 
            // dateAndDocPanel1
            // 
            this.dateAndDocPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dateAndDocPanel1.AutoSize = true;
            this.dateAndDocPanel1.CheckDataForValidating = true;
            this.dateAndDocPanel1.DateChecked = true;
            this.dateAndDocPanel1.DateEndChecked = false;
            this.dateAndDocPanel1.DateEndValue = -1;
            this.dateAndDocPanel1.DateStartChecked = false;
            this.dateAndDocPanel1.DateStartValue = 13900703;
            this.dateAndDocPanel1.DateTitleFrom = "از تاریخ";
            this.dateAndDocPanel1.DateTitleTo = "تا تاریخ";
            this.dateAndDocPanel1.DocChecked = false;
            this.dateAndDocPanel1.DocEndChecked = false;
            this.dateAndDocPanel1.DocEndIsRequire = false;
            this.dateAndDocPanel1.DocEndValue = -1;
            this.dateAndDocPanel1.DocStartChecked = false;
            this.dateAndDocPanel1.DocStartIsRequire = false;
            this.dateAndDocPanel1.DocStartValue = -1;
            this.dateAndDocPanel1.DocTitleFrom = "صندوق از شماره ";
            this.dateAndDocPanel1.DocTitleTo = "تا شماره";
            this.dateAndDocPanel1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.dateAndDocPanel1.IsAutoDateSet = true;
            this.dateAndDocPanel1.IsCheckedAlways = false;
            this.dateAndDocPanel1.IsIndexDoc = true;
            this.dateAndDocPanel1.LastIndexValue = 0;
            this.dateAndDocPanel1.Location = new System.Drawing.Point(14, 5);
            this.dateAndDocPanel1.Margin = new System.Windows.Forms.Padding(5);
            this.dateAndDocPanel1.Name = "dateAndDocPanel1";
            this.dateAndDocPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateAndDocPanel1.ShowPanel = BLL.EnumList.DocAndDate.DateOnlyFromTo;
            this.dateAndDocPanel1.ShowSearchButton = true;
            this.dateAndDocPanel1.Size = new System.Drawing.Size(255, 77);
            this.dateAndDocPanel1.TabIndex = 7;
            this.dateAndDocPanel1.TextDate = "تاریخ";
            this.dateAndDocPanel1.TextDocument = "صندوق آزاد";
            this.dateAndDocPanel1.Year = null;
            // 
            // ucProductGroup1
            // 
            this.ucProductGroup1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ucProductGroup1.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.ucProductGroup1.IsRequire = false;
            this.ucProductGroup1.Location = new System.Drawing.Point(492, 6);
            this.ucProductGroup1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ucProductGroup1.Name = "ucProductGroup1";
            this.ucProductGroup1.ReadOnly = false;
            this.ucProductGroup1.Size = new System.Drawing.Size(143, 31);
            this.ucProductGroup1.TabIndex = 1;
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Location = new System.Drawing.Point(642, 10);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(47, 23);
            this.defaultLabel3.TabIndex = 85;
            this.defaultLabel3.Text = "گروه کالا";
            // 
            // defaultPanel3
            // 
            this.defaultPanel3.Controls.Add(this.toolBar1);
            this.defaultPanel3.Controls.Add(this.searchTextBox1);
            this.defaultPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.defaultPanel3.Location = new System.Drawing.Point(2, 492);
            this.defaultPanel3.Name = "defaultPanel3";
            this.defaultPanel3.Size = new System.Drawing.Size(975, 47);
            this.defaultPanel3.TabIndex = 3;
            // 
            // toolBar1
            // 
            this.toolBar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.toolBar1.Dock = System.Windows.Forms.DockStyle.Left;
            this.toolBar1.Location = new System.Drawing.Point(2, 2);
            this.toolBar1.Margin = new System.Windows.Forms.Padding(8, 11, 8, 11);
            this.toolBar1.MinimumSize = new System.Drawing.Size(0, 40);
            this.toolBar1.Name = "toolBar1";
            this.toolBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolBar1.Size = new System.Drawing.Size(595, 43);
            this.toolBar1.TabIndex = 20;
            // 
            // searchTextBox1
            // 
            this.searchTextBox1._grid = null;
            this.searchTextBox1._griddev = this.hGrid1;
            this.searchTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.searchTextBox1.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.searchTextBox1.Grid = this.hGrid1;
            this.searchTextBox1.InfoTipFont = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.searchTextBox1.IsActive = true;
            this.searchTextBox1.Location = new System.Drawing.Point(613, 8);
            this.searchTextBox1.Name = "searchTextBox1";
            this.searchTextBox1.Size = new System.Drawing.Size(359, 31);
            this.searchTextBox1.TabIndex = 0;
            this.searchTextBox1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Auto;
            this.searchTextBox1.UseTouchPanel = false;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.fullStatusBar1.Controls.Add(this.btnShowCardex);
            this.fullStatusBar1.Controls.Add(this.btnValuelyCradex);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnSearch);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(2, 539);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(975, 49);
            this.fullStatusBar1.TabIndex = 2;
            // 
            // btnShowCardex
            // 
            this.btnShowCardex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowCardex.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowCardex.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowCardex.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnShowCardex.ButtonStyle2 = AccountingSystemUI.ButtonStyle.ProductCardexRialyButton;
            this.btnShowCardex.CornerRadius = 0;
            this.btnShowCardex.GlowColor = System.Drawing.Color.Empty;
            this.btnShowCardex.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowCardex.InheriteColorFromForm = false;
            this.btnShowCardex.IsCenter = false;
            this.btnShowCardex.IsTextLoaded = true;
            this.btnShowCardex.Location = new System.Drawing.Point(747, 11);
            this.btnShowCardex.Name = "btnShowCardex";
            this.btnShowCardex.Setting = null;
            this.btnShowCardex.ShirinkText = false;
            this.btnShowCardex.Size = new System.Drawing.Size(115, 32);
            this.btnShowCardex.TabIndex = 1;
            this.btnShowCardex.Text = "کاردکس کالا ریالی";
            this.btnShowCardex.ToolTipCustomText = null;
            this.btnShowCardex.UseVisualStyleBackColor = false;
            this.btnShowCardex.Click += new System.EventHandler(this.btnShowCardex_Click);
            // 
            // btnValuelyCradex
            // 
            this.btnValuelyCradex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnValuelyCradex.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnValuelyCradex.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnValuelyCradex.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnValuelyCradex.ButtonStyle2 = AccountingSystemUI.ButtonStyle.ProductCardexValuelyButton;
            this.btnValuelyCradex.CornerRadius = 0;
            this.btnValuelyCradex.GlowColor = System.Drawing.Color.Empty;
            this.btnValuelyCradex.HighlightColor = System.Drawing.Color.Empty;
            this.btnValuelyCradex.InheriteColorFromForm = false;
            this.btnValuelyCradex.IsCenter = false;
            this.btnValuelyCradex.IsTextLoaded = true;
            this.btnValuelyCradex.Location = new System.Drawing.Point(627, 11);
            this.btnValuelyCradex.Name = "btnValuelyCradex";
            this.btnValuelyCradex.Setting = null;
            this.btnValuelyCradex.ShirinkText = false;
            this.btnValuelyCradex.Size = new System.Drawing.Size(114, 32);
            this.btnValuelyCradex.TabIndex = 2;
            this.btnValuelyCradex.Text = "کاردکس کالا ارزی";
            this.btnValuelyCradex.ToolTipCustomText = null;
            this.btnValuelyCradex.UseVisualStyleBackColor = false;
            this.btnValuelyCradex.Click += new System.EventHandler(this.btnValuelyCradex_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(111, 11);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 32);
            this.btnPrint.TabIndex = 3;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(5, 11);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSearch.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSearch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnSearch.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SearchButton;
            this.btnSearch.CornerRadius = 0;
            this.btnSearch.GlowColor = System.Drawing.Color.Empty;
            this.btnSearch.HighlightColor = System.Drawing.Color.Empty;
            this.btnSearch.InheriteColorFromForm = false;
            this.btnSearch.IsCenter = false;
            this.btnSearch.IsTextLoaded = true;
            this.btnSearch.Location = new System.Drawing.Point(868, 11);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size(100, 32);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.ToolTipCustomText = null;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // defaultBackgroundWorker1
            // 
            this.defaultBackgroundWorker1.Style = RALRIBEX.Windows.Forms.DefaultBackgroundWorkerStyle.NoneAnimate;
            this.defaultBackgroundWorker1.WorkerSupportsCancellation = true;
            this.defaultBackgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.defaultBackgroundWorker1_DoWork);
            this.defaultBackgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.defaultBackgroundWorker1_RunWorkerCompleted);
            // 
            // FrmFlowProductInPeriod
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(979, 590);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnSearch;
            this.FirstControl = this.selectProduct1;
            this.FullStatusBar = this.fullStatusBar1;
            this.Name = "FrmFlowProductInPeriod";
            this.Text = "کاردکس کالا";
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).EndInit();
            this.defaultPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            this.collapsiblePanel1.ResumeLayout(false);
            this.collapsiblePanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel4)).EndInit();
            this.defaultPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chbSale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReturnFromSale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReturnBorrow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbBorrow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbImportProductInItSelfReturn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbToBorrow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProductValueBuyWarehouseHandling.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProductValueBuyFree.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProductValueReturnFromSale.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProductValueBuy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbNaghlAzGhabl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbFirstEnter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbImportProductInwarehousehandling.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbImportProductInFree.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReturnToBorrow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbConsumption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransfer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbBuy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReturnFromBuy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProductionProduct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbWareHouse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel3)).EndInit();
            this.defaultPanel3.ResumeLayout(false);
            this.defaultPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}

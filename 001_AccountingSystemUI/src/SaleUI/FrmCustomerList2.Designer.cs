namespace SaleUI
{
    partial class FrmCustomerList2
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            RALRIBEX.Windows.Forms.Appearance appearance1 = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options options1 = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions textOptions1 = new RALRIBEX.Windows.Forms.TextOptions();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.rdbIsActive = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmLastName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmMeliCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmEconomicCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmZipCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBranchCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCreditCeilings = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCreditCeilingsDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmRegistrationNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBuyerTypeStr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPersonTypeStr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmLatinName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmAbbreviationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTradeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmRegions = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCustomerType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmactiveState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rdbAll = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbNotActive = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnDelete = new AccountingSystemUI.CustomButton();
            this.btnUpdate = new AccountingSystemUI.CustomButton();
            this.btnNew = new AccountingSystemUI.CustomButton();
            this.btnPrint = new AccountingSystemUI.CustomButton();
            this.btnSelect = new AccountingSystemUI.CustomButton();
            this.searchTextBox1 = new AccountingSystemUI.SearchTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.Empty;
            appearance1.Font = null;
            options1.UseBackColor = false;
            options1.UseFont = false;
            options1.UseForeColor = false;
            options1.UseTextOptions = false;
            appearance1.Options = options1;
            textOptions1.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearance1.TextOptions = textOptions1;
            this.defaultGroupBox1.AppearanceCaption = appearance1;
            this.defaultGroupBox1.CheckedRadioButton = this.rdbIsActive;
            this.defaultGroupBox1.Controls.Add(this.hGrid1);
            this.defaultGroupBox1.Controls.Add(this.rdbAll);
            this.defaultGroupBox1.Controls.Add(this.rdbNotActive);
            this.defaultGroupBox1.Controls.Add(this.rdbIsActive);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Controls.Add(this.searchTextBox1);
            this.defaultGroupBox1.Location = new System.Drawing.Point(-3, 3);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 529;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new System.Drawing.Size(787, 533);
            this.defaultGroupBox1.TabIndex = 0;
            this.defaultGroupBox1.TextColor = System.Drawing.Color.Empty;
            // 
            // rdbIsActive
            // 
            this.rdbIsActive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbIsActive.AutoSize = true;
            this.rdbIsActive.Checked = true;
            this.rdbIsActive.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.rdbIsActive.Location = new System.Drawing.Point(682, 5);
            this.rdbIsActive.Name = "rdbIsActive";
            this.rdbIsActive.Size = new System.Drawing.Size(100, 28);
            this.rdbIsActive.TabIndex = 4;
            this.rdbIsActive.TabStop = true;
            this.rdbIsActive.Text = "Active";
            this.rdbIsActive.UseVisualStyleBackColor = true;
            this.rdbIsActive.Value = null;
            this.rdbIsActive.CheckedChanged += new System.EventHandler(this.rdbIsActive_CheckedChanged);
            // 
            // hGrid1
            // 
            this.hGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(5, 39);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.Size = new System.Drawing.Size(780, 398);
            this.hGrid1.TabIndex = 0;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmCode,
            this.clmName,
            this.clmLastName,
            this.clmMeliCode,
            this.clmAddress,
            this.clmEconomicCode,
            this.clmTel,
            this.clmZipCode,
            this.clmBranchCode,
            this.clmCreditCeilings,
            this.clmCreditCeilingsDate,
            this.clmRegistrationNumber,
            this.clmBuyerTypeStr,
            this.clmPersonTypeStr,
            this.clmFax,
            this.clmLatinName,
            this.clmAbbreviationName,
            this.clmTradeCode,
            this.clmEmail,
            this.clmGroupName,
            this.clmRegions,
            this.clmCustomerType,
            this.clmDescription,
            this.clmactiveState});
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.AutoPopulateColumns = false;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.Formatted;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsPrint.EnableAppearanceOddRow = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // clmCode
            // 
            this.clmCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCode.Caption = "Code";
            this.clmCode.FieldName = "Code";
            this.clmCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCode.Name = "clmCode";
            this.clmCode.Visible = true;
            this.clmCode.VisibleIndex = 0;
            // 
            // clmName
            // 
            this.clmName.AppearanceCell.Options.UseTextOptions = true;
            this.clmName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmName.Caption = "Name";
            this.clmName.FieldName = "Name";
            this.clmName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmName.Name = "clmName";
            this.clmName.Visible = true;
            this.clmName.VisibleIndex = 1;
            // 
            // clmLastName
            // 
            this.clmLastName.AppearanceCell.Options.UseTextOptions = true;
            this.clmLastName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmLastName.Caption = "Last name";
            this.clmLastName.FieldName = "LastName";
            this.clmLastName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLastName.Name = "clmLastName";
            this.clmLastName.Visible = true;
            this.clmLastName.VisibleIndex = 2;
            this.clmLastName.Width = 82;
            // 
            // clmMeliCode
            // 
            this.clmMeliCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmMeliCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmMeliCode.Caption = "National code";
            this.clmMeliCode.FieldName = "MeliCode";
            this.clmMeliCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMeliCode.Name = "clmMeliCode";
            this.clmMeliCode.Visible = true;
            this.clmMeliCode.VisibleIndex = 3;
            // 
            // clmAddress
            // 
            this.clmAddress.AppearanceCell.Options.UseTextOptions = true;
            this.clmAddress.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmAddress.Caption = "Address";
            this.clmAddress.FieldName = "Address";
            this.clmAddress.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmAddress.Name = "clmAddress";
            this.clmAddress.Visible = true;
            this.clmAddress.VisibleIndex = 4;
            // 
            // clmEconomicCode
            // 
            this.clmEconomicCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmEconomicCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmEconomicCode.Caption = "Economic code";
            this.clmEconomicCode.FieldName = "EconomicCode";
            this.clmEconomicCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmEconomicCode.Name = "clmEconomicCode";
            this.clmEconomicCode.Visible = true;
            this.clmEconomicCode.VisibleIndex = 5;
            // 
            // clmTel
            // 
            this.clmTel.AppearanceCell.Options.UseTextOptions = true;
            this.clmTel.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTel.Caption = "Tel";
            this.clmTel.FieldName = "Tel";
            this.clmTel.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTel.Name = "clmTel";
            this.clmTel.Visible = true;
            this.clmTel.VisibleIndex = 6;
            // 
            // clmZipCode
            // 
            this.clmZipCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmZipCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmZipCode.Caption = "Zip code";
            this.clmZipCode.FieldName = "ZipCode";
            this.clmZipCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmZipCode.Name = "clmZipCode";
            this.clmZipCode.Visible = true;
            this.clmZipCode.VisibleIndex = 7;
            // 
            // clmBranchCode
            // 
            this.clmBranchCode.Caption = "Branch code";
            this.clmBranchCode.FieldName = "BranchCode";
            this.clmBranchCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBranchCode.Name = "clmBranchCode";
            this.clmBranchCode.Visible = true;
            this.clmBranchCode.VisibleIndex = 8;
            // 
            // clmCreditCeilings
            // 
            this.clmCreditCeilings.AppearanceCell.Options.UseTextOptions = true;
            this.clmCreditCeilings.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCreditCeilings.Caption = "Credit ceiling";
            this.clmCreditCeilings.FieldName = "CreditCeilings";
            this.clmCreditCeilings.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCreditCeilings.Name = "clmCreditCeilings";
            this.clmCreditCeilings.Visible = true;
            this.clmCreditCeilings.VisibleIndex = 9;
            // 
            // clmCreditCeilingsDate
            // 
            this.clmCreditCeilingsDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmCreditCeilingsDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCreditCeilingsDate.Caption = "Credit ceiling date";
            this.clmCreditCeilingsDate.FieldName = "CreditCeilingsDate";
            this.clmCreditCeilingsDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCreditCeilingsDate.Name = "clmCreditCeilingsDate";
            this.clmCreditCeilingsDate.Visible = true;
            this.clmCreditCeilingsDate.VisibleIndex = 10;
            // 
            // clmRegistrationNumber
            // 
            this.clmRegistrationNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmRegistrationNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmRegistrationNumber.Caption = "Registration number";
            this.clmRegistrationNumber.FieldName = "RegistrationNumber";
            this.clmRegistrationNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmRegistrationNumber.Name = "clmRegistrationNumber";
            this.clmRegistrationNumber.Visible = true;
            this.clmRegistrationNumber.VisibleIndex = 11;
            // 
            // clmBuyerTypeStr
            // 
            this.clmBuyerTypeStr.AppearanceCell.Options.UseTextOptions = true;
            this.clmBuyerTypeStr.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBuyerTypeStr.Caption = "Buyer type";
            this.clmBuyerTypeStr.FieldName = "BuyerTypeStr";
            this.clmBuyerTypeStr.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBuyerTypeStr.Name = "clmBuyerTypeStr";
            this.clmBuyerTypeStr.Visible = true;
            this.clmBuyerTypeStr.VisibleIndex = 12;
            // 
            // clmPersonTypeStr
            // 
            this.clmPersonTypeStr.AppearanceCell.Options.UseTextOptions = true;
            this.clmPersonTypeStr.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmPersonTypeStr.Caption = "Person type";
            this.clmPersonTypeStr.FieldName = "PersonTypeStr";
            this.clmPersonTypeStr.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmPersonTypeStr.Name = "clmPersonTypeStr";
            this.clmPersonTypeStr.Visible = true;
            this.clmPersonTypeStr.VisibleIndex = 13;
            // 
            // clmFax
            // 
            this.clmFax.AppearanceCell.Options.UseTextOptions = true;
            this.clmFax.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFax.Caption = "Fax";
            this.clmFax.FieldName = "Fax";
            this.clmFax.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFax.Name = "clmFax";
            this.clmFax.Visible = true;
            this.clmFax.VisibleIndex = 14;
            // 
            // clmLatinName
            // 
            this.clmLatinName.AppearanceCell.Options.UseTextOptions = true;
            this.clmLatinName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmLatinName.Caption = "Latin name";
            this.clmLatinName.FieldName = "LatinName";
            this.clmLatinName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLatinName.Name = "clmLatinName";
            this.clmLatinName.Visible = true;
            this.clmLatinName.VisibleIndex = 15;
            // 
            // clmAbbreviationName
            // 
            this.clmAbbreviationName.AppearanceCell.Options.UseTextOptions = true;
            this.clmAbbreviationName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmAbbreviationName.Caption = "Abbreviation";
            this.clmAbbreviationName.FieldName = "AbbreviationName";
            this.clmAbbreviationName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmAbbreviationName.Name = "clmAbbreviationName";
            this.clmAbbreviationName.Visible = true;
            this.clmAbbreviationName.VisibleIndex = 16;
            // 
            // clmTradeCode
            // 
            this.clmTradeCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmTradeCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTradeCode.Caption = "Trade code";
            this.clmTradeCode.FieldName = "TradeCode";
            this.clmTradeCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTradeCode.Name = "clmTradeCode";
            this.clmTradeCode.Visible = true;
            this.clmTradeCode.VisibleIndex = 17;
            // 
            // clmEmail
            // 
            this.clmEmail.AppearanceCell.Options.UseTextOptions = true;
            this.clmEmail.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmEmail.Caption = "Email";
            this.clmEmail.FieldName = "Email";
            this.clmEmail.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmEmail.Name = "clmEmail";
            this.clmEmail.Visible = true;
            this.clmEmail.VisibleIndex = 18;
            this.clmEmail.Width = 95;
            // 
            // clmGroupName
            // 
            this.clmGroupName.AppearanceCell.Options.UseTextOptions = true;
            this.clmGroupName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmGroupName.Caption = "Group";
            this.clmGroupName.FieldName = "GroupName";
            this.clmGroupName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmGroupName.Name = "clmGroupName";
            this.clmGroupName.Visible = true;
            this.clmGroupName.VisibleIndex = 19;
            // 
            // clmRegions
            // 
            this.clmRegions.AppearanceCell.Options.UseTextOptions = true;
            this.clmRegions.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmRegions.Caption = "Region";
            this.clmRegions.FieldName = "Regions";
            this.clmRegions.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmRegions.Name = "clmRegions";
            this.clmRegions.Visible = true;
            this.clmRegions.VisibleIndex = 20;
            // 
            // clmCustomerType
            // 
            this.clmCustomerType.AppearanceCell.Options.UseTextOptions = true;
            this.clmCustomerType.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCustomerType.Caption = "Type";
            this.clmCustomerType.FieldName = "CustomerType";
            this.clmCustomerType.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCustomerType.Name = "clmCustomerType";
            this.clmCustomerType.Visible = true;
            this.clmCustomerType.VisibleIndex = 21;
            // 
            // clmDescription
            // 
            this.clmDescription.AppearanceCell.Options.UseTextOptions = true;
            this.clmDescription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDescription.Caption = "Description";
            this.clmDescription.FieldName = "Description";
            this.clmDescription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDescription.Name = "clmDescription";
            this.clmDescription.Visible = true;
            this.clmDescription.VisibleIndex = 22;
            // 
            // clmactiveState
            // 
            this.clmactiveState.AppearanceCell.Options.UseTextOptions = true;
            this.clmactiveState.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmactiveState.Caption = "State";
            this.clmactiveState.FieldName = "ActiveState";
            this.clmactiveState.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmactiveState.Name = "clmactiveState";
            this.clmactiveState.Visible = true;
            this.clmactiveState.VisibleIndex = 23;
            // 
            // rdbAll
            // 
            this.rdbAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbAll.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.rdbAll.Location = new System.Drawing.Point(488, 5);
            this.rdbAll.Name = "rdbAll";
            this.rdbAll.Size = new System.Drawing.Size(60, 28);
            this.rdbAll.TabIndex = 4;
            this.rdbAll.Text = "All";
            this.rdbAll.UseVisualStyleBackColor = true;
            this.rdbAll.Value = null;
            this.rdbAll.CheckedChanged += new System.EventHandler(this.rdbIsActive_CheckedChanged);
            // 
            // rdbNotActive
            // 
            this.rdbNotActive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbNotActive.AutoSize = true;
            this.rdbNotActive.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.rdbNotActive.Location = new System.Drawing.Point(554, 5);
            this.rdbNotActive.Name = "rdbNotActive";
            this.rdbNotActive.Size = new System.Drawing.Size(122, 28);
            this.rdbNotActive.TabIndex = 4;
            this.rdbNotActive.Text = "Inactive";
            this.rdbNotActive.UseVisualStyleBackColor = true;
            this.rdbNotActive.Value = null;
            this.rdbNotActive.CheckedChanged += new System.EventHandler(this.rdbIsActive_CheckedChanged);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnUpdate);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnSelect);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(2, 472);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(783, 59);
            this.fullStatusBar1.TabIndex = 5;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(10, 17);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnDelete.Appearance.Options.UseFont = true;
            this.btnDelete.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDelete.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DeleteButton;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = true;
            this.btnDelete.Location = new System.Drawing.Point(355, 18);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(100, 32);
            this.btnDelete.TabIndex = 12;
            this.btnDelete.Text = "Delete";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpdate.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnUpdate.Appearance.Options.UseFont = true;
            this.btnUpdate.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnUpdate.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnUpdate.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnUpdate.ButtonStyle2 = AccountingSystemUI.ButtonStyle.UpdateButton;
            this.btnUpdate.CornerRadius = 0;
            this.btnUpdate.GlowColor = System.Drawing.Color.Empty;
            this.btnUpdate.HighlightColor = System.Drawing.Color.Empty;
            this.btnUpdate.InheriteColorFromForm = false;
            this.btnUpdate.IsCenter = false;
            this.btnUpdate.IsTextLoaded = true;
            this.btnUpdate.Location = new System.Drawing.Point(461, 18);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Setting = null;
            this.btnUpdate.ShirinkText = false;
            this.btnUpdate.Size = new System.Drawing.Size(100, 32);
            this.btnUpdate.TabIndex = 12;
            this.btnUpdate.Text = "Edit";
            this.btnUpdate.ToolTipCustomText = null;
            this.btnUpdate.UseVisualStyleBackColor = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnNew.ButtonStyle2 = AccountingSystemUI.ButtonStyle.NewButton;
            this.btnNew.CornerRadius = 0;
            this.btnNew.GlowColor = System.Drawing.Color.Empty;
            this.btnNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = true;
            this.btnNew.Location = new System.Drawing.Point(567, 18);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(100, 32);
            this.btnNew.TabIndex = 11;
            this.btnNew.Text = "New";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.BtnNew_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(116, 17);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 32);
            this.btnPrint.TabIndex = 4;
            this.btnPrint.Text = "Print";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelect.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnSelect.Appearance.Options.UseFont = true;
            this.btnSelect.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSelect.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSelect.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSelect.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SelectButton;
            this.btnSelect.CornerRadius = 0;
            this.btnSelect.GlowColor = System.Drawing.Color.Empty;
            this.btnSelect.HighlightColor = System.Drawing.Color.Empty;
            this.btnSelect.InheriteColorFromForm = false;
            this.btnSelect.IsCenter = false;
            this.btnSelect.IsTextLoaded = true;
            this.btnSelect.Location = new System.Drawing.Point(673, 18);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Setting = null;
            this.btnSelect.ShirinkText = false;
            this.btnSelect.Size = new System.Drawing.Size(100, 32);
            this.btnSelect.TabIndex = 0;
            this.btnSelect.Text = "Select";
            this.btnSelect.ToolTipCustomText = null;
            this.btnSelect.UseVisualStyleBackColor = false;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // searchTextBox1
            // 
            this.searchTextBox1._grid = null;
            this.searchTextBox1._griddev = this.hGrid1;
            this.searchTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.searchTextBox1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.searchTextBox1.Grid = this.hGrid1;
            this.searchTextBox1.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.searchTextBox1.IsActive = true;
            this.searchTextBox1.Location = new System.Drawing.Point(2, 439);
            this.searchTextBox1.Name = "searchTextBox1";
            this.searchTextBox1.Size = new System.Drawing.Size(783, 29);
            this.searchTextBox1.TabIndex = 2;
            this.searchTextBox1.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.searchTextBox1.UseTouchPanel = false;
            // 
            // FrmCustomerList2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(784, 533);
            this.Controls.Add(this.defaultGroupBox1);
            this.FullStatusBar = this.fullStatusBar1;
            this.IsEqualEnterAndTab = false;
            this.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.MinimumSize = new System.Drawing.Size(674, 572);
            this.Name = "FrmCustomerList2";
            this.Text = "Customer list";
            this.Shown += new System.EventHandler(this.FrmCustomerList2_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private AccountingSystemUI.CustomButton btnCancel;
        private AccountingSystemUI.CustomButton btnSelect;
        private AccountingSystemUI.SearchTextBox searchTextBox1;
        private AccountingSystemUI.CustomButton btnPrint;
        private AccountingSystemUI.CustomButton btnNew;
        private AccountingSystemUI.CustomButton btnUpdate;
        private AccountingSystemUI.CustomButton btnDelete;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbAll;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbNotActive;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbIsActive;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmactiveState;
        private DevExpress.XtraGrid.Columns.GridColumn clmCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmName;
        private DevExpress.XtraGrid.Columns.GridColumn clmLastName;
        private DevExpress.XtraGrid.Columns.GridColumn clmTel;
        private DevExpress.XtraGrid.Columns.GridColumn clmAddress;
        private DevExpress.XtraGrid.Columns.GridColumn clmEconomicCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmMeliCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmCreditCeilings;
        private DevExpress.XtraGrid.Columns.GridColumn clmCreditCeilingsDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmRegistrationNumber;
        private DevExpress.XtraGrid.Columns.GridColumn clmFax;
        private DevExpress.XtraGrid.Columns.GridColumn clmLatinName;
        private DevExpress.XtraGrid.Columns.GridColumn clmAbbreviationName;
        private DevExpress.XtraGrid.Columns.GridColumn clmTradeCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmZipCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmEmail;
        private DevExpress.XtraGrid.Columns.GridColumn clmGroupName;
        private DevExpress.XtraGrid.Columns.GridColumn clmRegions;
        private DevExpress.XtraGrid.Columns.GridColumn clmCustomerType;
        private DevExpress.XtraGrid.Columns.GridColumn clmBuyerTypeStr;
        private DevExpress.XtraGrid.Columns.GridColumn clmPersonTypeStr;
        private DevExpress.XtraGrid.Columns.GridColumn clmDescription;
        private DevExpress.XtraGrid.Columns.GridColumn clmBranchCode;
    }
}

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RALRIBEX.DevComponent;
using RALRIBEX.DevComponent.CommonClass;
using RALRIBEX.DevComponent.Enums;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI.ProductIndexAndAttribute
{
    partial class FrmProductIndexListOperation
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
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
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            this.clmMojoodi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnSearch = new CustomButton();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.chbInventoryDate = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbExpireDate = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.txtInventoryValue = new CustomTextBox();
            this.pdtInventoryDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.pdtExpireDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.selectProduct1 = new WarehouseUI.SelectProduct();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbWareHouse = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFullProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBuyPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCostPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSalePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmExpireDateStr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmNotForSaleText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmIsActiveText = new DevExpress.XtraGrid.Columns.GridColumn();
            this.customButton4 = new AccountingSystemUI.CustomButton();
            this.btnNotForSale = new AccountingSystemUI.CustomButton();
            this.btnDisable = new AccountingSystemUI.CustomButton();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbInventoryDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbExpireDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // clmMojoodi
            // 
            this.clmMojoodi.AppearanceCell.Options.UseTextOptions = true;
            this.clmMojoodi.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmMojoodi.Caption = "موجودی";
            this.clmMojoodi.FieldName = "InventoryValue";
            this.clmMojoodi.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMojoodi.Name = "clmMojoodi";
            this.clmMojoodi.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmMojoodi.Visible = true;
            this.clmMojoodi.VisibleIndex = 10;
            this.clmMojoodi.Tag = new HGridColumnSettings { ColumnType = ColumnType.Currency, TypeCode = typeof(decimal), Visible = true, SummaryItemType = DevExpress.Data.SummaryItemType.Sum };
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.customButton4);
            this.fullStatusBar1.Controls.Add(this.btnNotForSale);
            this.fullStatusBar1.Controls.Add(this.btnDisable);
            this.fullStatusBar1.Controls.Add(this.btnSearch);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 399);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(800, 51);
            this.fullStatusBar1.TabIndex = 0;
            // 
            // customButton4
            // 
            this.customButton4.Appearance.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.customButton4.Appearance.Options.UseFont = true;
            this.customButton4.BaseColor = System.Drawing.Color.Empty;
            this.customButton4.ButtonColor = System.Drawing.Color.Empty;
            this.customButton4.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.customButton4.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.customButton4.CornerRadius = 0;
            this.customButton4.GlowColor = System.Drawing.Color.Empty;
            this.customButton4.HighlightColor = System.Drawing.Color.Empty;
            this.customButton4.InheriteColorFromForm = false;
            this.customButton4.IsCenter = false;
            this.customButton4.IsTextLoaded = true;
            this.customButton4.Location = new System.Drawing.Point(5, 5);
            this.customButton4.Name = "customButton4";
            this.customButton4.Setting = null;
            this.customButton4.ShirinkText = false;
            this.customButton4.Size = new System.Drawing.Size(127, 34);
            this.customButton4.TabIndex = 0;
            this.customButton4.Text = "بازگشت";
            this.customButton4.ToolTipCustomText = null;
            this.customButton4.UseVisualStyleBackColor = false;
            // 
            // btnNotForSale
            // 
            this.btnNotForSale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNotForSale.Appearance.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.btnNotForSale.Appearance.Options.UseFont = true;
            this.btnNotForSale.BaseColor = System.Drawing.Color.Empty;
            this.btnNotForSale.ButtonColor = System.Drawing.Color.Empty;
            this.btnNotForSale.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnNotForSale.ButtonStyle2 = AccountingSystemUI.ButtonStyle.NotForSaleButton;
            this.btnNotForSale.CornerRadius = 0;
            this.btnNotForSale.GlowColor = System.Drawing.Color.Empty;
            this.btnNotForSale.HighlightColor = System.Drawing.Color.Empty;
            this.btnNotForSale.InheriteColorFromForm = false;
            this.btnNotForSale.IsCenter = false;
            this.btnNotForSale.IsTextLoaded = true;
            this.btnNotForSale.Location = new System.Drawing.Point(395, 5);
            this.btnNotForSale.Name = "btnNotForSale";
            this.btnNotForSale.Setting = null;
            this.btnNotForSale.ShirinkText = false;
            this.btnNotForSale.Size = new System.Drawing.Size(127, 34);
            this.btnNotForSale.TabIndex = 0;
            this.btnNotForSale.Text = "غیر قابل فروش";
            this.btnNotForSale.ToolTipCustomText = null;
            this.btnNotForSale.UseVisualStyleBackColor = false;
            this.btnNotForSale.Click += new System.EventHandler(this.btnNotForSale_Click);
            // 
            // btnDisable
            // 
            this.btnDisable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDisable.Appearance.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.btnDisable.Appearance.Options.UseFont = true;
            this.btnDisable.BaseColor = System.Drawing.Color.Empty;
            this.btnDisable.ButtonColor = System.Drawing.Color.Empty;
            this.btnDisable.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDisable.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DisableButton;
            this.btnDisable.CornerRadius = 0;
            this.btnDisable.GlowColor = System.Drawing.Color.Empty;
            this.btnDisable.HighlightColor = System.Drawing.Color.Empty;
            this.btnDisable.InheriteColorFromForm = false;
            this.btnDisable.IsCenter = false;
            this.btnDisable.IsTextLoaded = true;
            this.btnDisable.Location = new System.Drawing.Point(528, 5);
            this.btnDisable.Name = "btnDisable";
            this.btnDisable.Setting = null;
            this.btnDisable.ShirinkText = false;
            this.btnDisable.Size = new System.Drawing.Size(127, 34);
            this.btnDisable.TabIndex = 0;
            this.btnDisable.Text = "غیرفعال";
            this.btnDisable.ToolTipCustomText = null;
            this.btnDisable.UseVisualStyleBackColor = false;
            this.btnDisable.Click += new System.EventHandler(this.btnDisable_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Appearance.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.BaseColor = System.Drawing.Color.Empty;
            this.btnSearch.ButtonColor = System.Drawing.Color.Empty;
            this.btnSearch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSearch.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SearchButton;
            this.btnSearch.CornerRadius = 0;
            this.btnSearch.GlowColor = System.Drawing.Color.Empty;
            this.btnSearch.HighlightColor = System.Drawing.Color.Empty;
            this.btnSearch.InheriteColorFromForm = false;
            this.btnSearch.IsCenter = false;
            this.btnSearch.IsTextLoaded = true;
            this.btnSearch.Location = new System.Drawing.Point(661, 5);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size(127, 34);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "جست و جو";
            this.btnSearch.ToolTipCustomText = null;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Controls.Add(this.chbInventoryDate);
            this.defaultPanel1.Controls.Add(this.chbExpireDate);
            this.defaultPanel1.Controls.Add(this.txtInventoryValue);
            this.defaultPanel1.Controls.Add(this.pdtInventoryDate);
            this.defaultPanel1.Controls.Add(this.pdtExpireDate);
            this.defaultPanel1.Controls.Add(this.selectProduct1);
            this.defaultPanel1.Controls.Add(this.defaultLabel5);
            this.defaultPanel1.Controls.Add(this.defaultLabel1);
            this.defaultPanel1.Controls.Add(this.defaultLabel4);
            this.defaultPanel1.Controls.Add(this.cmbWareHouse);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(800, 101);
            this.defaultPanel1.TabIndex = 1;
            // 
            // chbInventoryDate
            // 
            this.chbInventoryDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbInventoryDate.Location = new System.Drawing.Point(395, 62);
            this.chbInventoryDate.Name = "chbInventoryDate";
            this.chbInventoryDate.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.chbInventoryDate.Properties.Appearance.Options.UseFont = true;
            this.chbInventoryDate.Properties.Caption = "تاریخ موجودی:";
            this.chbInventoryDate.Size = new System.Drawing.Size(108, 27);
            this.chbInventoryDate.TabIndex = 13;
            this.chbInventoryDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbInventoryDate.UseVisualStyleBackColor = false;
            // 
            // chbExpireDate
            // 
            this.chbExpireDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbExpireDate.Location = new System.Drawing.Point(673, 62);
            this.chbExpireDate.Name = "chbExpireDate";
            this.chbExpireDate.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.chbExpireDate.Properties.Appearance.Options.UseFont = true;
            this.chbExpireDate.Properties.Caption = "تاریخ مصرف تا:";
            this.chbExpireDate.Size = new System.Drawing.Size(122, 27);
            this.chbExpireDate.TabIndex = 12;
            this.chbExpireDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbExpireDate.UseVisualStyleBackColor = false;
            // 
            // txtInventoryValue
            // 
            this.txtInventoryValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInventoryValue.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtInventoryValue.InfoTipFont = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtInventoryValue.Location = new System.Drawing.Point(5, 61);
            this.txtInventoryValue.Name = "txtInventoryValue";
            this.txtInventoryValue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInventoryValue.Size = new System.Drawing.Size(137, 29);
            this.txtInventoryValue.TabIndex = 11;
            this.txtInventoryValue.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Integer;
            this.txtInventoryValue.UseTouchPanel = false;
            // 
            // pdtInventoryDate
            // 
            this.pdtInventoryDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtInventoryDate.Day = 21;
            this.pdtInventoryDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtInventoryDate.Location = new System.Drawing.Point(243, 60);
            this.pdtInventoryDate.Month = 12;
            this.pdtInventoryDate.Name = "pdtInventoryDate";
            this.pdtInventoryDate.Size = new System.Drawing.Size(146, 31);
            this.pdtInventoryDate.TabIndex = 10;
            this.pdtInventoryDate.TabStop = false;
            this.pdtInventoryDate.Text = "1400/12/21";
            this.pdtInventoryDate.ValueBinding = ((long)(0));
            this.pdtInventoryDate.Year = 1400;
            // 
            // pdtExpireDate
            // 
            this.pdtExpireDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtExpireDate.Day = 21;
            this.pdtExpireDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtExpireDate.Location = new System.Drawing.Point(509, 60);
            this.pdtExpireDate.Month = 12;
            this.pdtExpireDate.Name = "pdtExpireDate";
            this.pdtExpireDate.Size = new System.Drawing.Size(158, 31);
            this.pdtExpireDate.TabIndex = 10;
            this.pdtExpireDate.TabStop = false;
            this.pdtExpireDate.Text = "1400/12/21";
            this.pdtExpireDate.ValueBinding = ((long)(0));
            this.pdtExpireDate.Year = 1400;
            // 
            // selectProduct1
            // 
            this.selectProduct1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectProduct1.AutoCheckChildCoding = false;
            this.selectProduct1.CostCenterManageMent = null;
            this.selectProduct1.CurrentCodingForm = BLL.EnumList.FormCodingType.ProductCardex;
            this.selectProduct1.DisableInActives = false;
            this.selectProduct1.ExhibitionIds = null;
            this.selectProduct1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectProduct1.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.Product;
            this.selectProduct1.Fullcoding = null;
            this.selectProduct1.GetCostCenterControl = null;
            this.selectProduct1.GetDataForShowing = null;
            this.selectProduct1.GetProductIndexControl = null;
            this.selectProduct1.HasDescription = true;
            this.selectProduct1.HideOnClose = false;
            this.selectProduct1.IsFirstEnterMode = false;
            this.selectProduct1.IsNotReload = false;
            this.selectProduct1.IsOnBarCodeMode = false;
            this.selectProduct1.IsRequire = false;
            this.selectProduct1.Location = new System.Drawing.Point(243, 9);
            this.selectProduct1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectProduct1.MultiCoding = true;
            this.selectProduct1.Name = "selectProduct1";
            this.selectProduct1.OnlyActiveProduct = true;
            this.selectProduct1.OnlyLastLevelSelectable = false;
            this.selectProduct1.OnlyLastLevelVisible = false;
            this.selectProduct1.ProductGroupID = null;
            this.selectProduct1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectProduct1.ShowErrorOnLeave = false;
            this.selectProduct1.Size = new System.Drawing.Size(424, 32);
            this.selectProduct1.SizeCodingeTextBox = 100;
            this.selectProduct1.TabIndex = 9;
            this.selectProduct1.Tag = "840DAB7D-1548-4F33-86FA-622024D067CC";
            this.selectProduct1.Title = "";
            this.selectProduct1.UsingGetDataForShowing = false;
            this.selectProduct1.WarehouseIds = null;
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Location = new System.Drawing.Point(148, 64);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(85, 23);
            this.defaultLabel5.TabIndex = 8;
            this.defaultLabel5.Text = "موجودی بیشتر از:";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(762, 14);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(33, 23);
            this.defaultLabel1.TabIndex = 8;
            this.defaultLabel1.Text = "انبار:";
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Location = new System.Drawing.Point(207, 14);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(26, 23);
            this.defaultLabel4.TabIndex = 8;
            this.defaultLabel4.Text = "کد کالا:";
            // 
            // cmbWareHouse
            // 
            this.cmbWareHouse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWareHouse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWareHouse.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbWareHouse.FormattingEnabled = true;
            this.cmbWareHouse.Location = new System.Drawing.Point(5, 11);
            this.cmbWareHouse.Name = "cmbWareHouse";
            this.cmbWareHouse.Size = new System.Drawing.Size(137, 28);
            this.cmbWareHouse.TabIndex = 0;
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 101);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.Size = new System.Drawing.Size(800, 298);
            this.hGrid1.TabIndex = 2;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmName,
            this.clmBarcode,
            this.clmProductName,
            this.clmFullProductCode,
            this.clmBuyPrice,
            this.clmCostPrice,
            this.clmSalePrice,            
            this.clmExpireDateStr,
            this.clmNotForSaleText,
            this.clmIsActiveText,
            this.clmMojoodi});
            gridFormatRule1.Column = this.clmMojoodi;
            gridFormatRule1.ColumnApplyTo = this.clmMojoodi;
            gridFormatRule1.Name = "Format0";
            formatConditionRuleValue1.Appearance.ForeColor = System.Drawing.Color.Red;
            formatConditionRuleValue1.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Expression;
            formatConditionRuleValue1.Expression = "0";
            gridFormatRule1.Rule = formatConditionRuleValue1;
            this.gridView1.FormatRules.Add(gridFormatRule1);
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.AutoPopulateColumns = false;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.gridView1.OptionsLayout.StoreAllOptions = true;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsPrint.EnableAppearanceOddRow = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // clmName
            // 
            this.clmName.AppearanceCell.Options.UseTextOptions = true;
            this.clmName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmName.Caption = "کد ترکیبی";
            this.clmName.FieldName = "Name";
            this.clmName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmName.Name = "clmName";
            this.clmName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmName.Visible = true;
            this.clmName.VisibleIndex = 0;
            // 
            // clmBarcode
            // 
            this.clmBarcode.AppearanceCell.Options.UseTextOptions = true;
            this.clmBarcode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBarcode.Caption = "بارکد";
            this.clmBarcode.FieldName = "InventoryBarcode";
            this.clmBarcode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBarcode.Name = "clmBarcode";
            this.clmBarcode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBarcode.Visible = true;
            this.clmBarcode.VisibleIndex = 1;
            // 
            // clmProductName
            // 
            this.clmProductName.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductName.Caption = "نام کالا";
            this.clmProductName.FieldName = "ProductName";
            this.clmProductName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductName.Name = "clmProductName";
            this.clmProductName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductName.Visible = true;
            this.clmProductName.VisibleIndex = 2;
            // 
            // clmFullProductCode
            // 
            this.clmFullProductCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmFullProductCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFullProductCode.Caption = "کد";
            this.clmFullProductCode.FieldName = "FullProductCode";
            this.clmFullProductCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFullProductCode.Name = "clmFullProductCode";
            this.clmFullProductCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFullProductCode.Visible = true;
            this.clmFullProductCode.VisibleIndex = 3;
            // 
            // clmBuyPrice
            // 
            this.clmBuyPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmBuyPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBuyPrice.Caption = " قیمت خرید";
            this.clmBuyPrice.FieldName = "BuyPrice";
            this.clmBuyPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBuyPrice.Name = "clmBuyPrice";
            this.clmBuyPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBuyPrice.Visible = true;
            this.clmBuyPrice.VisibleIndex = 4;
            this.clmBuyPrice.Tag = new HGridColumnSettings { ColumnType = ColumnType.IntegralNumber, TypeCode = typeof(long), Visible = true };
            // 
            // clmCostPrice
            // 
            this.clmCostPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostPrice.Caption = "قیمت تمام شده";
            this.clmCostPrice.FieldName = "CostPrice";
            this.clmCostPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostPrice.Name = "clmCostPrice";
            this.clmCostPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCostPrice.Visible = true;
            this.clmCostPrice.VisibleIndex = 5;
            this.clmCostPrice.Tag = new HGridColumnSettings { ColumnType = ColumnType.IntegralNumber, TypeCode = typeof(long), Visible = true };
            // 
            // clmSalePrice
            // 
            this.clmSalePrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmSalePrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSalePrice.Caption = "قیمت فروش";
            this.clmSalePrice.FieldName = "SalePrice";
            this.clmSalePrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSalePrice.Name = "clmSalePrice";
            this.clmSalePrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmSalePrice.Visible = true;
            this.clmSalePrice.VisibleIndex = 6;
            this.clmSalePrice.Tag = new HGridColumnSettings { ColumnType = ColumnType.IntegralNumber, TypeCode = typeof(long), Visible = true };
            // 
            // clmExpireDateStr
            // 
            this.clmExpireDateStr.AppearanceCell.Options.UseTextOptions = true;
            this.clmExpireDateStr.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmExpireDateStr.Caption = "تاریخ انقضا";
            this.clmExpireDateStr.FieldName = "ExpireDateStr";
            this.clmExpireDateStr.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmExpireDateStr.Name = "clmExpireDateStr";
            this.clmExpireDateStr.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmExpireDateStr.Visible = true;
            this.clmExpireDateStr.VisibleIndex = 7;
            // 
            // clmNotForSaleText
            // 
            this.clmNotForSaleText.AppearanceCell.Options.UseTextOptions = true;
            this.clmNotForSaleText.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmNotForSaleText.Caption = "غیر قابل فروش";
            this.clmNotForSaleText.FieldName = "NotForSaleText";
            this.clmNotForSaleText.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmNotForSaleText.Name = "clmNotForSaleText";
            this.clmNotForSaleText.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmNotForSaleText.Visible = true;
            this.clmNotForSaleText.VisibleIndex = 8;
            // 
            // clmIsActiveText
            // 
            this.clmIsActiveText.AppearanceCell.Options.UseTextOptions = true;
            this.clmIsActiveText.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmIsActiveText.Caption = "وضعیت";
            this.clmIsActiveText.FieldName = "IsActiveText";
            this.clmIsActiveText.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmIsActiveText.Name = "clmIsActiveText";
            this.clmIsActiveText.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmIsActiveText.Visible = true;
            this.clmIsActiveText.VisibleIndex = 9;
            // 
            // FrmProductIndexListOperation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.hGrid1);
            this.Controls.Add(this.defaultPanel1);
            this.Controls.Add(this.fullStatusBar1);
            this.Name = "FrmProductIndexListOperation";
            this.Text = "نمایش لیست کد های کالا";
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbInventoryDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbExpireDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private FullStatusBar fullStatusBar1;
        private CustomButton btnSearch;
        private CustomButton customButton4;
        private CustomButton btnNotForSale;
        private CustomButton btnDisable;
        private DefaultPanel defaultPanel1;
        private DefaultComboBox cmbWareHouse;
        private DefaultLabel defaultLabel1;
        private HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmName;
        private DevExpress.XtraGrid.Columns.GridColumn clmBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductName;
        private DevExpress.XtraGrid.Columns.GridColumn clmFullProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmBuyPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmSalePrice;
        private WarehouseUI.SelectProduct selectProduct1;
        private DevExpress.XtraGrid.Columns.GridColumn clmNotForSaleText;
        private DevExpress.XtraGrid.Columns.GridColumn clmIsActiveText;
        private DevExpress.XtraGrid.Columns.GridColumn clmMojoodi;
        private DefaultLabel defaultLabel4;
        private CustomTextBox txtInventoryValue;
        private DevExpress.XtraGrid.Columns.GridColumn clmExpireDateStr;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtInventoryDate;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtExpireDate;
        private DefaultLabel defaultLabel5;
        private DefaultCheckBox chbInventoryDate;
        private DefaultCheckBox chbExpireDate;
    }
}

using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI
{
    partial class FrmGroupCalculationConsumptionFee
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
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCalculate = new CustomButton();
            this.btnShowEvidence = new CustomButton();
            this.btnPrint = new CustomButton();
            this.btnSearch = new CustomButton();
            this.btnCancel = new CustomButton();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmProductConsumptionIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductConsumptionNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductConsumptionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmWarehouseName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmOrderQuantityReal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmOrderQuantityStandard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCostAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.pdtTo = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.pdtFrom = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnCalculate);
            this.fullStatusBar1.Controls.Add(this.btnShowEvidence);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnSearch);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 604);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(1078, 47);
            this.fullStatusBar1.TabIndex = 2;
            // 
            // btnCalculate
            // 
            this.btnCalculate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCalculate.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnCalculate.Appearance.Options.UseFont = true;
            this.btnCalculate.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCalculate.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCalculate.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCalculate.ButtonStyle2 = ButtonStyle.CalculateButton;
            this.btnCalculate.CornerRadius = 0;
            this.btnCalculate.GlowColor = System.Drawing.Color.Empty;
            this.btnCalculate.HighlightColor = System.Drawing.Color.Empty;
            this.btnCalculate.InheriteColorFromForm = false;
            this.btnCalculate.IsCenter = false;
            this.btnCalculate.IsTextLoaded = true;
            this.btnCalculate.Location = new System.Drawing.Point(859, 5);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Setting = null;
            this.btnCalculate.ShirinkText = false;
            this.btnCalculate.Size = new System.Drawing.Size(100, 32);
            this.btnCalculate.TabIndex = 1;
            this.btnCalculate.Text = "Calculate";
            this.btnCalculate.ToolTipCustomText = null;
            this.btnCalculate.UseVisualStyleBackColor = false;
            this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
            // 
            // btnShowEvidence
            // 
            this.btnShowEvidence.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowEvidence.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnShowEvidence.Appearance.Options.UseFont = true;
            this.btnShowEvidence.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowEvidence.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowEvidence.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnShowEvidence.ButtonStyle2 = ButtonStyle.ShowSubsystem;
            this.btnShowEvidence.CornerRadius = 0;
            this.btnShowEvidence.GlowColor = System.Drawing.Color.Empty;
            this.btnShowEvidence.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowEvidence.InheriteColorFromForm = false;
            this.btnShowEvidence.IsCenter = false;
            this.btnShowEvidence.IsTextLoaded = true;
            this.btnShowEvidence.Location = new System.Drawing.Point(749, 5);
            this.btnShowEvidence.Name = "btnShowEvidence";
            this.btnShowEvidence.Setting = null;
            this.btnShowEvidence.ShirinkText = false;
            this.btnShowEvidence.Size = new System.Drawing.Size(100, 32);
            this.btnShowEvidence.TabIndex = 1;
            this.btnShowEvidence.Text = "Show Evidence";
            this.btnShowEvidence.ToolTipCustomText = null;
            this.btnShowEvidence.UseVisualStyleBackColor = false;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPrint.ButtonStyle2 = ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(119, 5);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 32);
            this.btnPrint.TabIndex = 3;
            this.btnPrint.Text = "Print";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSearch.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSearch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSearch.ButtonStyle2 = ButtonStyle.SearchButton;
            this.btnSearch.CornerRadius = 0;
            this.btnSearch.GlowColor = System.Drawing.Color.Empty;
            this.btnSearch.HighlightColor = System.Drawing.Color.Empty;
            this.btnSearch.InheriteColorFromForm = false;
            this.btnSearch.IsCenter = false;
            this.btnSearch.IsTextLoaded = true;
            this.btnSearch.Location = new System.Drawing.Point(969, 5);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size(100, 32);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "Search";
            this.btnSearch.ToolTipCustomText = null;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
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
            this.btnCancel.Location = new System.Drawing.Point(13, 5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 50);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.Size = new System.Drawing.Size(1078, 554);
            this.hGrid1.TabIndex = 4;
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
            this.clmProductConsumptionIndex,
            this.clmProductConsumptionNumber,
            this.clmProductConsumptionDate,
            this.clmWarehouseName,
            this.clmUnitPrice,
            this.clmOrderQuantityReal,
            this.clmOrderQuantityStandard,
            this.clmCostAmount});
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
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // clmProductConsumptionIndex
            // 
            this.clmProductConsumptionIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductConsumptionIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductConsumptionIndex.Caption = "Index";
            this.clmProductConsumptionIndex.FieldName = "ProductConsumptionIndex";
            this.clmProductConsumptionIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductConsumptionIndex.Name = "clmProductConsumptionIndex";
            this.clmProductConsumptionIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductConsumptionIndex.Visible = true;
            this.clmProductConsumptionIndex.VisibleIndex = 0;
            // 
            // clmProductConsumptionNumber
            // 
            this.clmProductConsumptionNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductConsumptionNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductConsumptionNumber.Caption = "Number";
            this.clmProductConsumptionNumber.FieldName = "ProductConsumptionNumber";
            this.clmProductConsumptionNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductConsumptionNumber.Name = "clmProductConsumptionNumber";
            this.clmProductConsumptionNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductConsumptionNumber.Visible = true;
            this.clmProductConsumptionNumber.VisibleIndex = 1;
            // 
            // clmProductConsumptionDate
            // 
            this.clmProductConsumptionDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductConsumptionDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductConsumptionDate.Caption = "Date";
            this.clmProductConsumptionDate.FieldName = "ProductConsumptionDate";
            this.clmProductConsumptionDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductConsumptionDate.Name = "clmProductConsumptionDate";
            this.clmProductConsumptionDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductConsumptionDate.Visible = true;
            this.clmProductConsumptionDate.VisibleIndex = 2;
            // 
            // clmWarehouseName
            // 
            this.clmWarehouseName.AppearanceCell.Options.UseTextOptions = true;
            this.clmWarehouseName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmWarehouseName.Caption = "Warehouse";
            this.clmWarehouseName.FieldName = "WarehouseName";
            this.clmWarehouseName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmWarehouseName.Name = "clmWarehouseName";
            this.clmWarehouseName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmWarehouseName.Visible = true;
            this.clmWarehouseName.VisibleIndex = 3;
            // 
            // clmUnitPrice
            // 
            this.clmUnitPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmUnitPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmUnitPrice.Caption = "Unit Price";
            this.clmUnitPrice.DisplayFormat.FormatString = "n0";
            this.clmUnitPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmUnitPrice.FieldName = "UnitPrice";
            this.clmUnitPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmUnitPrice.Name = "clmUnitPrice";
            this.clmUnitPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmUnitPrice.Visible = true;
            this.clmUnitPrice.VisibleIndex = 4;
            // 
            // clmOrderQuantityReal
            // 
            this.clmOrderQuantityReal.AppearanceCell.Options.UseTextOptions = true;
            this.clmOrderQuantityReal.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmOrderQuantityReal.Caption = "Real Quantity";
            this.clmOrderQuantityReal.FieldName = "OrderQuantityReal";
            this.clmOrderQuantityReal.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmOrderQuantityReal.Name = "clmOrderQuantityReal";
            this.clmOrderQuantityReal.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmOrderQuantityReal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OrderQuantityReal", "{0:n2}")});
            this.clmOrderQuantityReal.Visible = true;
            this.clmOrderQuantityReal.VisibleIndex = 5;
            // 
            // clmOrderQuantityStandard
            // 
            this.clmOrderQuantityStandard.AppearanceCell.Options.UseTextOptions = true;
            this.clmOrderQuantityStandard.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmOrderQuantityStandard.Caption = "Standard Quantity";
            this.clmOrderQuantityStandard.FieldName = "OrderQuantityStandard";
            this.clmOrderQuantityStandard.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmOrderQuantityStandard.Name = "clmOrderQuantityStandard";
            this.clmOrderQuantityStandard.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmOrderQuantityStandard.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OrderQuantityStandard", "{0:n2}")});
            this.clmOrderQuantityStandard.Visible = true;
            this.clmOrderQuantityStandard.VisibleIndex = 6;
            // 
            // clmCostAmount
            // 
            this.clmCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostAmount.Caption = "Cost Amount";
            this.clmCostAmount.DisplayFormat.FormatString = "n0";
            this.clmCostAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmCostAmount.FieldName = "CostAmount";
            this.clmCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostAmount.Name = "clmCostAmount";
            this.clmCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCostAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CostAmount", "{0:n0}")});
            this.clmCostAmount.Visible = true;
            this.clmCostAmount.VisibleIndex = 7;
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Controls.Add(this.pdtTo);
            this.defaultPanel1.Controls.Add(this.pdtFrom);
            this.defaultPanel1.Controls.Add(this.defaultLabel2);
            this.defaultPanel1.Controls.Add(this.defaultLabel1);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(1078, 50);
            this.defaultPanel1.TabIndex = 5;
            // 
            // pdtTo
            // 
            this.pdtTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtTo.Day = 13;
            this.pdtTo.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtTo.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pdtTo.Location = new System.Drawing.Point(681, 8);
            this.pdtTo.Month = 12;
            this.pdtTo.Name = "pdtTo";
            this.pdtTo.Size = new System.Drawing.Size(110, 31);
            this.pdtTo.TabIndex = 1;
            this.pdtTo.TabStop = false;
            this.pdtTo.Text = "";
            this.pdtTo.ValueBinding = ((long)(0));
            this.pdtTo.Year = 1401;
            // 
            // pdtFrom
            // 
            this.pdtFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtFrom.Day = 13;
            this.pdtFrom.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtFrom.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pdtFrom.Location = new System.Drawing.Point(864, 8);
            this.pdtFrom.Month = 12;
            this.pdtFrom.Name = "pdtFrom";
            this.pdtFrom.Size = new System.Drawing.Size(110, 31);
            this.pdtFrom.TabIndex = 1;
            this.pdtFrom.TabStop = false;
            this.pdtFrom.Text = "";
            this.pdtFrom.ValueBinding = ((long)(0));
            this.pdtFrom.Year = 1401;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.Appearance.Options.UseTextOptions = true;
            this.defaultLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel2.Location = new System.Drawing.Point(806, 12);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(43, 23);
            this.defaultLabel2.TabIndex = 0;
            this.defaultLabel2.Text = "To";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.Appearance.Options.UseTextOptions = true;
            this.defaultLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel1.Location = new System.Drawing.Point(975, 12);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(43, 23);
            this.defaultLabel1.TabIndex = 0;
            this.defaultLabel1.Text = "From";
            // 
            // FrmGroupCalculationConsumptionFee
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1078, 651);
            this.Controls.Add(this.hGrid1);
            this.Controls.Add(this.defaultPanel1);
            this.Controls.Add(this.fullStatusBar1);
            this.Name = "FrmGroupCalculationConsumptionFee";
            this.Text = "Group Calculation of Consumption Fee";
            this.Load += new System.EventHandler(this.FrmGroupCalculationConsumptionFee_Load);
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnShowEvidence;
        private CustomButton btnPrint;
        private CustomButton btnSearch;
        private CustomButton btnCancel;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductConsumptionIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductConsumptionNumber;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductConsumptionDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmWarehouseName;
        private DevExpress.XtraGrid.Columns.GridColumn clmUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmOrderQuantityReal;
        private DevExpress.XtraGrid.Columns.GridColumn clmOrderQuantityStandard;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostAmount;
        private CustomButton btnCalculate;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtTo;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtFrom;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
    }
}

using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI.ExhibitorContracts
{
    partial class FrmSaleFactorArticlesSelectPanel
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnExportToExel = new CustomButton();
            this.btnSummeryExhibitor = new CustomButton();
            this.btnSaleCard = new CustomButton();
            this.customButton1 = new CustomButton();
            this.btnFactor = new CustomButton();
            this.btnCancel = new CustomButton();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmArticleId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmClearingId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFullProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBenefit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmReturnPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmReturnBenefit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmType = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.fullStatusBar1.Controls.Add(this.btnExportToExel);
            this.fullStatusBar1.Controls.Add(this.btnSummeryExhibitor);
            this.fullStatusBar1.Controls.Add(this.btnSaleCard);
            this.fullStatusBar1.Controls.Add(this.customButton1);
            this.fullStatusBar1.Controls.Add(this.btnFactor);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 364);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(732, 60);
            this.fullStatusBar1.TabIndex = 18;
            // 
            // btnExportToExel
            // 
            this.btnExportToExel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExportToExel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnExportToExel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnExportToExel.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnExportToExel.CornerRadius = 0;
            this.btnExportToExel.GlowColor = System.Drawing.Color.Empty;
            this.btnExportToExel.HighlightColor = System.Drawing.Color.Empty;
            this.btnExportToExel.InheriteColorFromForm = false;
            this.btnExportToExel.IsCenter = false;
            this.btnExportToExel.IsTextLoaded = true;
            this.btnExportToExel.Location = new System.Drawing.Point(137, 16);
            this.btnExportToExel.Name = "btnExportToExel";
            this.btnExportToExel.Setting = null;
            this.btnExportToExel.ShirinkText = true;
            this.btnExportToExel.Size = new System.Drawing.Size(126, 30);
            this.btnExportToExel.TabIndex = 8;
            this.btnExportToExel.Text = "";
            this.btnExportToExel.ToolTipCustomText = null;
            this.btnExportToExel.UseVisualStyleBackColor = false;
            this.btnExportToExel.Click += new System.EventHandler(this.btnExportToExel_Click);
            // 
            // btnSummeryExhibitor
            // 
            this.btnSummeryExhibitor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSummeryExhibitor.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSummeryExhibitor.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSummeryExhibitor.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnSummeryExhibitor.CornerRadius = 0;
            this.btnSummeryExhibitor.GlowColor = System.Drawing.Color.Empty;
            this.btnSummeryExhibitor.HighlightColor = System.Drawing.Color.Empty;
            this.btnSummeryExhibitor.InheriteColorFromForm = false;
            this.btnSummeryExhibitor.IsCenter = false;
            this.btnSummeryExhibitor.IsTextLoaded = true;
            this.btnSummeryExhibitor.Location = new System.Drawing.Point(269, 16);
            this.btnSummeryExhibitor.Name = "btnSummeryExhibitor";
            this.btnSummeryExhibitor.Setting = null;
            this.btnSummeryExhibitor.ShirinkText = true;
            this.btnSummeryExhibitor.Size = new System.Drawing.Size(126, 30);
            this.btnSummeryExhibitor.TabIndex = 8;
            this.btnSummeryExhibitor.Text = "";
            this.btnSummeryExhibitor.ToolTipCustomText = null;
            this.btnSummeryExhibitor.UseVisualStyleBackColor = false;
            this.btnSummeryExhibitor.Click += new System.EventHandler(this.btnSummeryExhibitor_Click);
            // 
            // btnSaleCard
            // 
            this.btnSaleCard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaleCard.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSaleCard.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSaleCard.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnSaleCard.CornerRadius = 0;
            this.btnSaleCard.GlowColor = System.Drawing.Color.Empty;
            this.btnSaleCard.HighlightColor = System.Drawing.Color.Empty;
            this.btnSaleCard.InheriteColorFromForm = false;
            this.btnSaleCard.IsCenter = false;
            this.btnSaleCard.IsTextLoaded = true;
            this.btnSaleCard.Location = new System.Drawing.Point(401, 16);
            this.btnSaleCard.Name = "btnSaleCard";
            this.btnSaleCard.Setting = null;
            this.btnSaleCard.ShirinkText = true;
            this.btnSaleCard.Size = new System.Drawing.Size(105, 30);
            this.btnSaleCard.TabIndex = 8;
            this.btnSaleCard.Text = "";
            this.btnSaleCard.ToolTipCustomText = null;
            this.btnSaleCard.UseVisualStyleBackColor = false;
            this.btnSaleCard.Click += new System.EventHandler(this.btnSaleCard_Click);
            // 
            // customButton1
            // 
            this.customButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton1.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.customButton1.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.customButton1.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton1.CornerRadius = 0;
            this.customButton1.GlowColor = System.Drawing.Color.Empty;
            this.customButton1.HighlightColor = System.Drawing.Color.Empty;
            this.customButton1.InheriteColorFromForm = false;
            this.customButton1.IsCenter = false;
            this.customButton1.IsTextLoaded = true;
            this.customButton1.Location = new System.Drawing.Point(512, 16);
            this.customButton1.Name = "customButton1";
            this.customButton1.Setting = null;
            this.customButton1.ShirinkText = false;
            this.customButton1.Size = new System.Drawing.Size(100, 32);
            this.customButton1.TabIndex = 5;
            this.customButton1.Text = "";
            this.customButton1.ToolTipCustomText = null;
            this.customButton1.UseVisualStyleBackColor = false;
            this.customButton1.Click += new System.EventHandler(this.customButton1_Click);
            // 
            // btnFactor
            // 
            this.btnFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFactor.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnFactor.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnFactor.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnFactor.CornerRadius = 0;
            this.btnFactor.GlowColor = System.Drawing.Color.Empty;
            this.btnFactor.HighlightColor = System.Drawing.Color.Empty;
            this.btnFactor.InheriteColorFromForm = false;
            this.btnFactor.IsCenter = false;
            this.btnFactor.IsTextLoaded = true;
            this.btnFactor.Location = new System.Drawing.Point(618, 16);
            this.btnFactor.Name = "btnFactor";
            this.btnFactor.Setting = null;
            this.btnFactor.ShirinkText = false;
            this.btnFactor.Size = new System.Drawing.Size(100, 32);
            this.btnFactor.TabIndex = 5;
            this.btnFactor.Text = "";
            this.btnFactor.ToolTipCustomText = null;
            this.btnFactor.UseVisualStyleBackColor = false;
            this.btnFactor.Click += new System.EventHandler(this.btnFactor_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(10, 16);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 0);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hGrid1.Size = new System.Drawing.Size(732, 364);
            this.hGrid1.TabIndex = 19;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.hGrid1.DoubleClick += new System.EventHandler(this.hGrid1_DoubleClick);
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(150, 180, 220);
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(247, 119, 43);
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(255, 188, 121);
            this.gridView1.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(144, 153, 174);
            this.gridView1.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(188, 0, 255);
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(232, 241, 253);
            this.gridView1.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(148, 184, 245);
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.HorzLine.BackColor = System.Drawing.Color.Brown;
            this.gridView1.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Appearance.VertLine.BackColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.VertLine.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.EvenRow.BackColor = System.Drawing.Color.FromArgb(150, 180, 220);
            this.gridView1.AppearancePrint.EvenRow.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.AppearancePrint.OddRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmID,
            this.clmArticleId,
            this.clmClearingId,
            this.clmFullProductCode,
            this.clmProductId,
            this.clmPrice,
            this.clmDate,
            this.clmTypeName,
            this.clmAmount,
            this.clmValue,
            this.clmBenefit,
            this.clmReturnPrice,
            this.clmReturnBenefit,
            this.clmType});
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.Formatted;
            this.gridView1.OptionsLayout.StoreAllOptions = true;
            this.gridView1.OptionsNavigation.EnterMoveNextColumn = true;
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
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            // 
            // clmID
            // 
            this.clmID.AppearanceCell.Options.UseTextOptions = true;
            this.clmID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmID.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmID.Caption = "ID";
            this.clmID.FieldName = "ID";
            this.clmID.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmID.Name = "clmID";
            this.clmID.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // clmArticleId
            // 
            this.clmArticleId.AppearanceCell.Options.UseTextOptions = true;
            this.clmArticleId.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmArticleId.Caption = "";
            this.clmArticleId.FieldName = "ArticleId";
            this.clmArticleId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmArticleId.Name = "clmArticleId";
            this.clmArticleId.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmArticleId.Width = 81;
            // 
            // clmClearingId
            // 
            this.clmClearingId.AppearanceCell.Options.UseTextOptions = true;
            this.clmClearingId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmClearingId.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmClearingId.Caption = "";
            this.clmClearingId.FieldName = "ClearingId";
            this.clmClearingId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmClearingId.Name = "clmClearingId";
            this.clmClearingId.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmClearingId.Width = 96;
            // 
            // clmFullProductCode
            // 
            this.clmFullProductCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmFullProductCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFullProductCode.Caption = "";
            this.clmFullProductCode.FieldName = "FullProductCode";
            this.clmFullProductCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFullProductCode.Name = "clmFullProductCode";
            this.clmFullProductCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFullProductCode.Visible = true;
            this.clmFullProductCode.VisibleIndex = 0;
            // 
            // clmProductId
            // 
            this.clmProductId.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmProductId.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductId.Caption = "";
            this.clmProductId.FieldName = "ProductId";
            this.clmProductId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductId.Name = "clmProductId";
            this.clmProductId.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductId.Visible = true;
            this.clmProductId.VisibleIndex = 1;
            this.clmProductId.Width = 137;
            // 
            // clmPrice
            // 
            this.clmPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmPrice.Caption = "";
            this.clmPrice.DisplayFormat.FormatString = "";
            this.clmPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmPrice.FieldName = "Price";
            this.clmPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmPrice.Name = "clmPrice";
            this.clmPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmPrice.Visible = true;
            this.clmPrice.VisibleIndex = 2;
            this.clmPrice.Width = 96;
            // 
            // clmDate
            // 
            this.clmDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDate.Caption = "";
            this.clmDate.FieldName = "Date";
            this.clmDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDate.Name = "clmDate";
            this.clmDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDate.Visible = true;
            this.clmDate.VisibleIndex = 3;
            // 
            // clmTypeName
            // 
            this.clmTypeName.AppearanceCell.Options.UseTextOptions = true;
            this.clmTypeName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTypeName.Caption = "";
            this.clmTypeName.FieldName = "TypeName";
            this.clmTypeName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTypeName.Name = "clmTypeName";
            this.clmTypeName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTypeName.Visible = true;
            this.clmTypeName.VisibleIndex = 4;
            this.clmTypeName.Width = 90;
            // 
            // clmAmount
            // 
            this.clmAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmAmount.Caption = "";
            this.clmAmount.FieldName = "Amount";
            this.clmAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmAmount.Name = "clmAmount";
            this.clmAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmAmount.Visible = true;
            this.clmAmount.VisibleIndex = 6;
            this.clmAmount.Width = 61;
            // 
            // clmValue
            // 
            this.clmValue.AppearanceCell.Options.UseTextOptions = true;
            this.clmValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmValue.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmValue.Caption = "";
            this.clmValue.DisplayFormat.FormatString = "";
            this.clmValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmValue.FieldName = "Value";
            this.clmValue.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmValue.Name = "clmValue";
            this.clmValue.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmValue.Visible = true;
            this.clmValue.VisibleIndex = 7;
            this.clmValue.Width = 89;
            // 
            // clmBenefit
            // 
            this.clmBenefit.AppearanceCell.Options.UseTextOptions = true;
            this.clmBenefit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmBenefit.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBenefit.Caption = "";
            this.clmBenefit.DisplayFormat.FormatString = "";
            this.clmBenefit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmBenefit.FieldName = "Benefit";
            this.clmBenefit.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBenefit.Name = "clmBenefit";
            this.clmBenefit.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBenefit.Visible = true;
            this.clmBenefit.VisibleIndex = 5;
            this.clmBenefit.Width = 95;
            // 
            // clmReturnPrice
            // 
            this.clmReturnPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmReturnPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmReturnPrice.Caption = "";
            this.clmReturnPrice.FieldName = "ReturnPrice";
            this.clmReturnPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmReturnPrice.Name = "clmReturnPrice";
            this.clmReturnPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmReturnPrice.Width = 98;
            // 
            // clmReturnBenefit
            // 
            this.clmReturnBenefit.AppearanceCell.Options.UseTextOptions = true;
            this.clmReturnBenefit.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmReturnBenefit.Caption = "";
            this.clmReturnBenefit.FieldName = "ReturnBenefit";
            this.clmReturnBenefit.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmReturnBenefit.Name = "clmReturnBenefit";
            this.clmReturnBenefit.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmReturnBenefit.Width = 98;
            // 
            // clmType
            // 
            this.clmType.AppearanceCell.Options.UseTextOptions = true;
            this.clmType.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmType.Caption = "Type";
            this.clmType.FieldName = "Type";
            this.clmType.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmType.Name = "clmType";
            this.clmType.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // FrmSaleFactorArticlesSelectPanel
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(732, 424);
            this.Controls.Add(this.hGrid1);
            this.Controls.Add(this.fullStatusBar1);
            this.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.MinimumSize = new System.Drawing.Size(748, 463);
            this.Name = "FrmSaleFactorArticlesSelectPanel";
            this.Text = "";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmSaleFactorArticlesSelectPanel_FormClosed);
            this.Load += new System.EventHandler(this.FrmSaleFactorArticlesSelectPanel_Load);
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnFactor;
        private CustomButton btnCancel;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmID;
        private DevExpress.XtraGrid.Columns.GridColumn clmArticleId;
        private DevExpress.XtraGrid.Columns.GridColumn clmClearingId;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductId;
        private DevExpress.XtraGrid.Columns.GridColumn clmPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmAmount;
        private DevExpress.XtraGrid.Columns.GridColumn clmBenefit;
        private DevExpress.XtraGrid.Columns.GridColumn clmReturnPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmReturnBenefit;
        private DevExpress.XtraGrid.Columns.GridColumn clmType;
        private DevExpress.XtraGrid.Columns.GridColumn clmTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn clmValue;
        private DevExpress.XtraGrid.Columns.GridColumn clmFullProductCode;
        private CustomButton customButton1;
        private CustomButton btnSaleCard;
        private CustomButton btnSummeryExhibitor;
        private CustomButton btnExportToExel;
    }
}

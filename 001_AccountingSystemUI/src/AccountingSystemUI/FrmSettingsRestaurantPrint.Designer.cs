using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI
{
    partial class FrmSettingsRestaurantPrint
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.customButton2 = new CustomButton();
            this.customButton1 = new CustomButton();
            this.btnOK = new CustomButton();
            this.btnCancel = new CustomButton();
            this.gridControl1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmFile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBoxFile = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.clmPrintAfterSave = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.clmTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPrinter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBoxPrinter = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.clmShowDesigner = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPreview = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckedComboBoxEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.clmIsSystemDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnPrintDesign = new CustomButton();
            this.btnPrintPreview = new CustomButton();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxPrinter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnPrintPreview);
            this.fullStatusBar1.Controls.Add(this.btnPrintDesign);
            this.fullStatusBar1.Controls.Add(this.customButton2);
            this.fullStatusBar1.Controls.Add(this.customButton1);
            this.fullStatusBar1.Controls.Add(this.btnOK);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 514);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(747, 60);
            this.fullStatusBar1.TabIndex = 2;
            // 
            // customButton2
            // 
            this.customButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton2.AutoSize = true;
            this.customButton2.BaseColor = System.Drawing.Color.Empty;
            this.customButton2.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.customButton2.ButtonStyle2 = ButtonStyle.DeleteButton;
            this.customButton2.CornerRadius = 0;
            this.customButton2.GlowColor = System.Drawing.Color.Empty;
            this.customButton2.HighlightColor = System.Drawing.Color.Empty;
            this.customButton2.InheriteColorFromForm = false;
            this.customButton2.IsCenter = false;
            this.customButton2.IsTextLoaded = true;
            this.customButton2.Location = new System.Drawing.Point(414, 17);
            this.customButton2.Name = "customButton2";
            this.customButton2.Setting = null;
            this.customButton2.ShirinkText = false;
            this.customButton2.Size = new System.Drawing.Size(104, 34);
            this.customButton2.TabIndex = 0;
            this.customButton2.Text = "Delete";
            this.customButton2.ToolTipCustomText = null;
            this.customButton2.UseVisualStyleBackColor = true;
            this.customButton2.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // customButton1
            // 
            this.customButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton1.AutoSize = true;
            this.customButton1.BaseColor = System.Drawing.Color.Empty;
            this.customButton1.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.customButton1.ButtonStyle2 = ButtonStyle.NewButton;
            this.customButton1.CornerRadius = 0;
            this.customButton1.GlowColor = System.Drawing.Color.Empty;
            this.customButton1.HighlightColor = System.Drawing.Color.Empty;
            this.customButton1.InheriteColorFromForm = false;
            this.customButton1.IsCenter = false;
            this.customButton1.IsTextLoaded = true;
            this.customButton1.Location = new System.Drawing.Point(524, 17);
            this.customButton1.Name = "customButton1";
            this.customButton1.Setting = null;
            this.customButton1.ShirinkText = false;
            this.customButton1.Size = new System.Drawing.Size(104, 34);
            this.customButton1.TabIndex = 0;
            this.customButton1.Text = "New";
            this.customButton1.ToolTipCustomText = null;
            this.customButton1.UseVisualStyleBackColor = true;
            this.customButton1.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.AutoSize = true;
            this.btnOK.BaseColor = System.Drawing.Color.Empty;
            this.btnOK.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnOK.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnOK.CornerRadius = 0;
            this.btnOK.GlowColor = System.Drawing.Color.Empty;
            this.btnOK.HighlightColor = System.Drawing.Color.Empty;
            this.btnOK.InheriteColorFromForm = false;
            this.btnOK.IsCenter = false;
            this.btnOK.IsTextLoaded = false;
            this.btnOK.Location = new System.Drawing.Point(634, 17);
            this.btnOK.Name = "btnOK";
            this.btnOK.Setting = null;
            this.btnOK.ShirinkText = false;
            this.btnOK.Size = new System.Drawing.Size(104, 34);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "Save";
            this.btnOK.ToolTipCustomText = null;
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.AutoSize = true;
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(9, 17);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(104, 34);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EditableGrid = false;
            this.gridControl1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemTextEdit1,
            this.repositoryItemComboBoxPrinter,
            this.repositoryItemComboBoxFile,
            this.repositoryItemCheckedComboBoxEdit1});
            this.gridControl1.Size = new System.Drawing.Size(747, 514);
            this.gridControl1.TabIndex = 3;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmFile,
            this.clmPrintAfterSave,
            this.clmTitle,
            this.clmCount,
            this.clmIsActive,
            this.clmPrinter,
            this.clmShowDesigner,
            this.clmPreview,
            this.clmProductGroup,
            this.clmIsSystemDefault});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.gridView1.OptionsLayout.StoreAllOptions = true;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // clmFile
            // 
            this.clmFile.AppearanceCell.Options.UseTextOptions = true;
            this.clmFile.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFile.Caption = "Print template";
            this.clmFile.ColumnEdit = this.repositoryItemComboBoxFile;
            this.clmFile.FieldName = "FileName";
            this.clmFile.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFile.Name = "clmFile";
            this.clmFile.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFile.Visible = true;
            this.clmFile.VisibleIndex = 0;
            // 
            // repositoryItemComboBoxFile
            // 
            this.repositoryItemComboBoxFile.AutoHeight = false;
            this.repositoryItemComboBoxFile.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxFile.Name = "repositoryItemComboBoxFile";
            // 
            // clmPrintAfterSave
            // 
            this.clmPrintAfterSave.AppearanceCell.Options.UseTextOptions = true;
            this.clmPrintAfterSave.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmPrintAfterSave.Caption = "Print after save";
            this.clmPrintAfterSave.ColumnEdit = this.repositoryItemCheckEdit1;
            this.clmPrintAfterSave.FieldName = "PrintAfterSave";
            this.clmPrintAfterSave.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmPrintAfterSave.Name = "clmPrintAfterSave";
            this.clmPrintAfterSave.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmPrintAfterSave.Visible = true;
            this.clmPrintAfterSave.VisibleIndex = 1;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // clmTitle
            // 
            this.clmTitle.AppearanceCell.Options.UseTextOptions = true;
            this.clmTitle.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTitle.Caption = "Title";
            this.clmTitle.FieldName = "Title";
            this.clmTitle.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTitle.Name = "clmTitle";
            this.clmTitle.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTitle.Visible = true;
            this.clmTitle.VisibleIndex = 2;
            // 
            // clmCount
            // 
            this.clmCount.AppearanceCell.Options.UseTextOptions = true;
            this.clmCount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCount.Caption = "Copies";
            this.clmCount.ColumnEdit = this.repositoryItemTextEdit1;
            this.clmCount.FieldName = "Count";
            this.clmCount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCount.Name = "clmCount";
            this.clmCount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCount.Visible = true;
            this.clmCount.VisibleIndex = 3;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Mask.EditMask = "d";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit1.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // clmIsActive
            // 
            this.clmIsActive.AppearanceCell.Options.UseTextOptions = true;
            this.clmIsActive.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmIsActive.Caption = "Active";
            this.clmIsActive.ColumnEdit = this.repositoryItemCheckEdit1;
            this.clmIsActive.FieldName = "IsActive";
            this.clmIsActive.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmIsActive.Name = "clmIsActive";
            this.clmIsActive.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmIsActive.Visible = true;
            this.clmIsActive.VisibleIndex = 4;
            // 
            // clmPrinter
            // 
            this.clmPrinter.AppearanceCell.Options.UseTextOptions = true;
            this.clmPrinter.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmPrinter.Caption = "Printer";
            this.clmPrinter.ColumnEdit = this.repositoryItemComboBoxPrinter;
            this.clmPrinter.FieldName = "PrinterName";
            this.clmPrinter.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmPrinter.Name = "clmPrinter";
            this.clmPrinter.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmPrinter.Visible = true;
            this.clmPrinter.VisibleIndex = 5;
            // 
            // repositoryItemComboBoxPrinter
            // 
            this.repositoryItemComboBoxPrinter.AutoHeight = false;
            this.repositoryItemComboBoxPrinter.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxPrinter.Name = "repositoryItemComboBoxPrinter";
            // 
            // clmShowDesigner
            // 
            this.clmShowDesigner.AppearanceCell.Options.UseTextOptions = true;
            this.clmShowDesigner.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmShowDesigner.Caption = "Show designer";
            this.clmShowDesigner.FieldName = "ShowDesigner";
            this.clmShowDesigner.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmShowDesigner.Name = "clmShowDesigner";
            this.clmShowDesigner.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmShowDesigner.Visible = true;
            this.clmShowDesigner.VisibleIndex = 6;
            // 
            // clmPreview
            // 
            this.clmPreview.AppearanceCell.Options.UseTextOptions = true;
            this.clmPreview.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmPreview.Caption = "Preview";
            this.clmPreview.FieldName = "Preview";
            this.clmPreview.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmPreview.Name = "clmPreview";
            this.clmPreview.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmPreview.Visible = true;
            this.clmPreview.VisibleIndex = 7;
            // 
            // clmProductGroup
            // 
            this.clmProductGroup.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductGroup.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductGroup.Caption = "Product group";
            this.clmProductGroup.ColumnEdit = this.repositoryItemCheckedComboBoxEdit1;
            this.clmProductGroup.FieldName = "ProductGroups";
            this.clmProductGroup.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductGroup.Name = "clmProductGroup";
            this.clmProductGroup.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductGroup.Visible = true;
            this.clmProductGroup.VisibleIndex = 8;
            // 
            // repositoryItemCheckedComboBoxEdit1
            // 
            this.repositoryItemCheckedComboBoxEdit1.AutoHeight = false;
            this.repositoryItemCheckedComboBoxEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCheckedComboBoxEdit1.Name = "repositoryItemCheckedComboBoxEdit1";
            this.repositoryItemCheckedComboBoxEdit1.SelectAllItemVisible = false;
            // 
            // clmIsSystemDefault
            // 
            this.clmIsSystemDefault.AppearanceCell.Options.UseTextOptions = true;
            this.clmIsSystemDefault.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmIsSystemDefault.Caption = "System default";
            this.clmIsSystemDefault.ColumnEdit = this.repositoryItemCheckEdit1;
            this.clmIsSystemDefault.FieldName = "IsSystemDefault";
            this.clmIsSystemDefault.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmIsSystemDefault.Name = "clmIsSystemDefault";
            this.clmIsSystemDefault.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmIsSystemDefault.Visible = true;
            this.clmIsSystemDefault.VisibleIndex = 9;
            // 
            // btnPrintDesign
            // 
            this.btnPrintDesign.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrintDesign.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnPrintDesign.Appearance.Options.UseFont = true;
            this.btnPrintDesign.AutoSize = true;
            this.btnPrintDesign.BaseColor = System.Drawing.Color.Empty;
            this.btnPrintDesign.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrintDesign.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnPrintDesign.CornerRadius = 0;
            this.btnPrintDesign.GlowColor = System.Drawing.Color.Empty;
            this.btnPrintDesign.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrintDesign.InheriteColorFromForm = false;
            this.btnPrintDesign.IsCenter = false;
            this.btnPrintDesign.IsTextLoaded = true;
            this.btnPrintDesign.Location = new System.Drawing.Point(304, 17);
            this.btnPrintDesign.Name = "btnPrintDesign";
            this.btnPrintDesign.Setting = null;
            this.btnPrintDesign.ShirinkText = false;
            this.btnPrintDesign.Size = new System.Drawing.Size(104, 34);
            this.btnPrintDesign.TabIndex = 0;
            this.btnPrintDesign.Text = "Design";
            this.btnPrintDesign.ToolTipCustomText = null;
            this.btnPrintDesign.UseVisualStyleBackColor = true;
            this.btnPrintDesign.Click += new System.EventHandler(this.BtnPrintDesign_Click);
            // 
            // btnPrintPreview
            // 
            this.btnPrintPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrintPreview.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnPrintPreview.Appearance.Options.UseFont = true;
            this.btnPrintPreview.AutoSize = true;
            this.btnPrintPreview.BaseColor = System.Drawing.Color.Empty;
            this.btnPrintPreview.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrintPreview.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnPrintPreview.CornerRadius = 0;
            this.btnPrintPreview.GlowColor = System.Drawing.Color.Empty;
            this.btnPrintPreview.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrintPreview.InheriteColorFromForm = false;
            this.btnPrintPreview.IsCenter = false;
            this.btnPrintPreview.IsTextLoaded = true;
            this.btnPrintPreview.Location = new System.Drawing.Point(194, 17);
            this.btnPrintPreview.Name = "btnPrintPreview";
            this.btnPrintPreview.Setting = null;
            this.btnPrintPreview.ShirinkText = false;
            this.btnPrintPreview.Size = new System.Drawing.Size(104, 34);
            this.btnPrintPreview.TabIndex = 0;
            this.btnPrintPreview.Text = "Preview";
            this.btnPrintPreview.ToolTipCustomText = null;
            this.btnPrintPreview.UseVisualStyleBackColor = true;
            this.btnPrintPreview.Click += new System.EventHandler(this.BtnPrintPreview_Click);
            // 
            // FrmSettingsRestaurantPrint
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(747, 574);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.fullStatusBar1);
            this.Name = "FrmSettingsRestaurantPrint";
            this.Text = "Restaurant print settings";
            this.Load += new System.EventHandler(this.FrmPrintSetting_Load);
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxPrinter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton customButton2;
        private CustomButton customButton1;
        private CustomButton btnOK;
        private CustomButton btnCancel;
        private RALRIBEX.DevComponent.HGrid gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmIsSystemDefault;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn clmIsActive;
        private DevExpress.XtraGrid.Columns.GridColumn clmPrintAfterSave;
        private DevExpress.XtraGrid.Columns.GridColumn clmTitle;
        private DevExpress.XtraGrid.Columns.GridColumn clmCount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn clmFile;
        private DevExpress.XtraGrid.Columns.GridColumn clmPrinter;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxPrinter;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxFile;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductGroup;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn clmShowDesigner;
        private DevExpress.XtraGrid.Columns.GridColumn clmPreview;
        private CustomButton btnPrintPreview;
        private CustomButton btnPrintDesign;
    }
}

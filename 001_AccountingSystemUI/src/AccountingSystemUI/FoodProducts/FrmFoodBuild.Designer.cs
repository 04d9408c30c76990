using BLL.LINQ;

namespace AccountingSystemUI.FoodProducts
{
    partial class FrmFoodBuild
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
            components = new System.ComponentModel.Container();
            fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            btnResetInventory = new CustomButton();
            lblName = new System.Windows.Forms.Label();
            txtCount = new CustomTextBox();
            defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            customButton1 = new CustomButton();
            btnNew = new CustomButton();
            btnCancel = new CustomButton();
            grd_Foods = new RALRIBEX.DevComponent.HGrid(components);
            gridView_Foods = new DevExpress.XtraGrid.Views.Grid.GridView();
            clmParentName = new DevExpress.XtraGrid.Columns.GridColumn();
            clmFullProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            clmName = new DevExpress.XtraGrid.Columns.GridColumn();
            clmMeasurementName = new DevExpress.XtraGrid.Columns.GridColumn();
            clmBuildTime = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            clmMaxAsyncBuild = new DevExpress.XtraGrid.Columns.GridColumn();
            clmOverAsyncTime = new DevExpress.XtraGrid.Columns.GridColumn();
            clmDailyInventory = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)fullStatusBar1).BeginInit();
            fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grd_Foods).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView_Foods).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTextEdit1).BeginInit();
            SuspendLayout();
            // 
            // fullStatusBar1
            // 
            fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            fullStatusBar1.Appearance.Options.UseBackColor = true;
            fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            fullStatusBar1.Controls.Add(btnResetInventory);
            fullStatusBar1.Controls.Add(lblName);
            fullStatusBar1.Controls.Add(txtCount);
            fullStatusBar1.Controls.Add(defaultLabel1);
            fullStatusBar1.Controls.Add(customButton1);
            fullStatusBar1.Controls.Add(btnNew);
            fullStatusBar1.Controls.Add(btnCancel);
            fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            fullStatusBar1.Location = new System.Drawing.Point(0, 396);
            fullStatusBar1.Name = nameof(fullStatusBar1);
            fullStatusBar1.Size = new System.Drawing.Size(977, 54);
            fullStatusBar1.TabIndex = 1;
            // 
            // btnResetInventory
            // 
            btnResetInventory.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnResetInventory.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnResetInventory.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnResetInventory.ButtonStyle2 = ButtonStyle.OKButton;
            btnResetInventory.CornerRadius = 0;
            btnResetInventory.GlowColor = System.Drawing.Color.Empty;
            btnResetInventory.HighlightColor = System.Drawing.Color.Empty;
            btnResetInventory.InheriteColorFromForm = false;
            btnResetInventory.IsCenter = false;
            btnResetInventory.IsTextLoaded = true;
            btnResetInventory.Location = new System.Drawing.Point(732, 9);
            btnResetInventory.Name = nameof(btnResetInventory);
            btnResetInventory.Setting = null;
            btnResetInventory.ShirinkText = false;
            btnResetInventory.Size = new System.Drawing.Size(125, 32);
            btnResetInventory.TabIndex = 17;
            btnResetInventory.ToolTipCustomText = null;
            btnResetInventory.UseVisualStyleBackColor = false;
            btnResetInventory.Click += new System.EventHandler(BtnResetInventory_Click);
            // 
            // lblName
            // 
            lblName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblName.Location = new System.Drawing.Point(308, 1);
            lblName.Name = nameof(lblName);
            lblName.RightToLeft = System.Windows.Forms.RightToLeft.No;
            lblName.Size = new System.Drawing.Size(273, 49);
            lblName.TabIndex = 16;
            lblName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCount
            // 
            txtCount.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtCount.Location = new System.Drawing.Point(584, 8);
            txtCount.MaxLength = 9;
            txtCount.Name = nameof(txtCount);
            txtCount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtCount.Size = new System.Drawing.Size(50, 32);
            txtCount.TabIndex = 15;
            txtCount.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            txtCount.UseTouchPanel = false;
            txtCount.TextChanged += new System.EventHandler(txtCount_TextChanged);
            // 
            // defaultLabel1
            // 
            defaultLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel1.Location = new System.Drawing.Point(639, 12);
            defaultLabel1.Name = nameof(defaultLabel1);
            defaultLabel1.Size = new System.Drawing.Size(43, 13);
            defaultLabel1.TabIndex = 14;
            // 
            // customButton1
            // 
            customButton1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            customButton1.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            customButton1.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            customButton1.ButtonStyle2 = ButtonStyle.PrintButton;
            customButton1.CornerRadius = 0;
            customButton1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            customButton1.GlowColor = System.Drawing.Color.Empty;
            customButton1.HighlightColor = System.Drawing.Color.Empty;
            customButton1.InheriteColorFromForm = false;
            customButton1.IsCenter = false;
            customButton1.IsTextLoaded = true;
            customButton1.Location = new System.Drawing.Point(116, 9);
            customButton1.Name = nameof(customButton1);
            customButton1.Setting = null;
            customButton1.ShirinkText = false;
            customButton1.Size = new System.Drawing.Size(83, 32);
            customButton1.TabIndex = 13;
            customButton1.ToolTipCustomText = null;
            customButton1.UseVisualStyleBackColor = false;
            customButton1.Click += new System.EventHandler(customButton1_Click);
            // 
            // btnNew
            // 
            btnNew.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnNew.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnNew.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnNew.ButtonStyle2 = ButtonStyle.InsertButton;
            btnNew.CornerRadius = 0;
            btnNew.GlowColor = System.Drawing.Color.Empty;
            btnNew.HighlightColor = System.Drawing.Color.Empty;
            btnNew.InheriteColorFromForm = false;
            btnNew.IsCenter = false;
            btnNew.IsTextLoaded = true;
            btnNew.Location = new System.Drawing.Point(863, 9);
            btnNew.Name = nameof(btnNew);
            btnNew.Setting = null;
            btnNew.ShirinkText = false;
            btnNew.Size = new System.Drawing.Size(100, 32);
            btnNew.TabIndex = 10;
            btnNew.ToolTipCustomText = null;
            btnNew.UseVisualStyleBackColor = false;
            btnNew.Click += new System.EventHandler(btnNew_Click);
            // 
            // btnCancel
            // 
            btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            btnCancel.CornerRadius = 0;
            btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnCancel.GlowColor = System.Drawing.Color.Empty;
            btnCancel.HighlightColor = System.Drawing.Color.Empty;
            btnCancel.InheriteColorFromForm = false;
            btnCancel.IsCenter = false;
            btnCancel.IsTextLoaded = false;
            btnCancel.Location = new System.Drawing.Point(10, 9);
            btnCancel.Name = nameof(btnCancel);
            btnCancel.Setting = null;
            btnCancel.ShirinkText = false;
            btnCancel.Size = new System.Drawing.Size(100, 32);
            btnCancel.TabIndex = 9;
            btnCancel.ToolTipCustomText = null;
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += new System.EventHandler(btnCancel_Click);
            // 
            // grd_Foods
            // 
            grd_Foods.Dock = System.Windows.Forms.DockStyle.Fill;
            grd_Foods.EditableGrid = false;
            grd_Foods.Location = new System.Drawing.Point(0, 0);
            grd_Foods.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            grd_Foods.MainView = gridView_Foods;
            grd_Foods.Name = nameof(grd_Foods);
            grd_Foods.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemTextEdit1 });
            grd_Foods.Size = new System.Drawing.Size(977, 396);
            grd_Foods.TabIndex = 2;
            grd_Foods.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView_Foods });
            // 
            // gridView_Foods
            // 
            gridView_Foods.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(150, 180, 220);
            gridView_Foods.Appearance.EvenRow.Options.UseBackColor = true;
            gridView_Foods.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(247, 119, 43);
            gridView_Foods.Appearance.FocusedRow.Options.UseBackColor = true;
            gridView_Foods.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(255, 188, 121);
            gridView_Foods.Appearance.FooterPanel.Options.UseBackColor = true;
            gridView_Foods.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(144, 153, 174);
            gridView_Foods.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(188, 0, 255);
            gridView_Foods.Appearance.GroupPanel.Options.UseBackColor = true;
            gridView_Foods.Appearance.GroupPanel.Options.UseForeColor = true;
            gridView_Foods.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(232, 241, 253);
            gridView_Foods.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(148, 184, 245);
            gridView_Foods.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            gridView_Foods.Appearance.HeaderPanel.Options.UseBackColor = true;
            gridView_Foods.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gridView_Foods.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView_Foods.Appearance.HorzLine.BackColor = System.Drawing.Color.Brown;
            gridView_Foods.Appearance.HorzLine.Options.UseBackColor = true;
            gridView_Foods.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            gridView_Foods.Appearance.OddRow.Options.UseBackColor = true;
            gridView_Foods.Appearance.VertLine.BackColor = System.Drawing.Color.Black;
            gridView_Foods.Appearance.VertLine.Options.UseBackColor = true;
            gridView_Foods.AppearancePrint.EvenRow.BackColor = System.Drawing.Color.FromArgb(150, 180, 220);
            gridView_Foods.AppearancePrint.EvenRow.Options.UseBackColor = true;
            gridView_Foods.AppearancePrint.OddRow.BackColor = System.Drawing.Color.Transparent;
            gridView_Foods.AppearancePrint.OddRow.Options.UseBackColor = true;
            gridView_Foods.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
                clmParentName,
                clmFullProductCode,
                clmName,
                clmMeasurementName,
                clmBuildTime,
                clmMaxAsyncBuild,
                clmOverAsyncTime,
                clmDailyInventory
            });
            gridView_Foods.CustomizationFormBounds = new System.Drawing.Rectangle(639, 321, 216, 281);
            gridView_Foods.GridControl = grd_Foods;
            gridView_Foods.IndicatorWidth = 60;
            gridView_Foods.Name = nameof(gridView_Foods);
            gridView_Foods.OptionsBehavior.AutoExpandAllGroups = true;
            gridView_Foods.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            gridView_Foods.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            gridView_Foods.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            gridView_Foods.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            gridView_Foods.OptionsLayout.StoreAllOptions = true;
            gridView_Foods.OptionsNavigation.EnterMoveNextColumn = true;
            gridView_Foods.OptionsPrint.AutoWidth = false;
            gridView_Foods.OptionsPrint.EnableAppearanceEvenRow = true;
            gridView_Foods.OptionsPrint.EnableAppearanceOddRow = true;
            gridView_Foods.OptionsSelection.MultiSelect = true;
            gridView_Foods.OptionsView.ColumnAutoWidth = false;
            gridView_Foods.OptionsView.EnableAppearanceEvenRow = true;
            gridView_Foods.OptionsView.EnableAppearanceOddRow = true;
            gridView_Foods.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            gridView_Foods.OptionsView.ShowAutoFilterRow = true;
            gridView_Foods.OptionsView.ShowGroupedColumns = true;
            gridView_Foods.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gridView_Foods_FocusedRowChanged);
            gridView_Foods.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gridView_Foods_CellValueChanged);
            // 
            // clmParentName
            // 
            clmParentName.AppearanceCell.Options.UseTextOptions = true;
            clmParentName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmParentName.FieldName = nameof(GetFoodBuildTimeResult.ParentName);
            clmParentName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmParentName.Name = nameof(clmParentName);
            clmParentName.OptionsColumn.AllowFocus = false;
            clmParentName.OptionsColumn.ReadOnly = true;
            clmParentName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmParentName.Visible = true;
            clmParentName.VisibleIndex = 0;
            // 
            // clmFullProductCode
            // 
            clmFullProductCode.AppearanceCell.Options.UseTextOptions = true;
            clmFullProductCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmFullProductCode.FieldName = nameof(GetFoodBuildTimeResult.FullProductCode);
            clmFullProductCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmFullProductCode.Name = nameof(clmFullProductCode);
            clmFullProductCode.OptionsColumn.AllowFocus = false;
            clmFullProductCode.OptionsColumn.ReadOnly = true;
            clmFullProductCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmFullProductCode.Visible = true;
            clmFullProductCode.VisibleIndex = 1;
            // 
            // clmName
            // 
            clmName.AppearanceCell.Options.UseTextOptions = true;
            clmName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmName.FieldName = nameof(GetFoodBuildTimeResult.Name);
            clmName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmName.Name = nameof(clmName);
            clmName.OptionsColumn.AllowFocus = false;
            clmName.OptionsColumn.ReadOnly = true;
            clmName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmName.Visible = true;
            clmName.VisibleIndex = 2;
            // 
            // clmMeasurementName
            // 
            clmMeasurementName.AppearanceCell.Options.UseTextOptions = true;
            clmMeasurementName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmMeasurementName.FieldName = nameof(GetFoodBuildTimeResult.MeasurementName);
            clmMeasurementName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmMeasurementName.Name = nameof(clmMeasurementName);
            clmMeasurementName.OptionsColumn.AllowFocus = false;
            clmMeasurementName.OptionsColumn.ReadOnly = true;
            clmMeasurementName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmMeasurementName.Visible = true;
            clmMeasurementName.VisibleIndex = 3;
            // 
            // clmBuildTime
            // 
            clmBuildTime.AppearanceCell.Options.UseTextOptions = true;
            clmBuildTime.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmBuildTime.ColumnEdit = repositoryItemTextEdit1;
            clmBuildTime.FieldName = nameof(GetFoodBuildTimeResult.BuildTime);
            clmBuildTime.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmBuildTime.Name = nameof(clmBuildTime);
            clmBuildTime.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmBuildTime.Visible = true;
            clmBuildTime.VisibleIndex = 4;
            clmBuildTime.Width = 113;
            // 
            // repositoryItemTextEdit1
            // 
            repositoryItemTextEdit1.AutoHeight = false;
            repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            repositoryItemTextEdit1.Name = nameof(repositoryItemTextEdit1);
            // 
            // clmMaxAsyncBuild
            // 
            clmMaxAsyncBuild.AppearanceCell.Options.UseTextOptions = true;
            clmMaxAsyncBuild.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmMaxAsyncBuild.ColumnEdit = repositoryItemTextEdit1;
            clmMaxAsyncBuild.FieldName = nameof(GetFoodBuildTimeResult.MaxAsyncBuild);
            clmMaxAsyncBuild.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmMaxAsyncBuild.Name = nameof(clmMaxAsyncBuild);
            clmMaxAsyncBuild.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmMaxAsyncBuild.Visible = true;
            clmMaxAsyncBuild.VisibleIndex = 5;
            clmMaxAsyncBuild.Width = 128;
            // 
            // clmOverAsyncTime
            // 
            clmOverAsyncTime.AppearanceCell.Options.UseTextOptions = true;
            clmOverAsyncTime.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmOverAsyncTime.ColumnEdit = repositoryItemTextEdit1;
            clmOverAsyncTime.FieldName = nameof(GetFoodBuildTimeResult.OverAsyncTime);
            clmOverAsyncTime.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmOverAsyncTime.Name = nameof(clmOverAsyncTime);
            clmOverAsyncTime.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmOverAsyncTime.Visible = true;
            clmOverAsyncTime.VisibleIndex = 6;
            clmOverAsyncTime.Width = 130;
            // 
            // clmDailyInventory
            // 
            clmDailyInventory.AppearanceCell.Options.UseTextOptions = true;
            clmDailyInventory.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmDailyInventory.ColumnEdit = repositoryItemTextEdit1;
            clmDailyInventory.FieldName = nameof(GetFoodBuildTimeResult.DailyInventory);
            clmDailyInventory.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmDailyInventory.Name = nameof(clmDailyInventory);
            clmDailyInventory.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmDailyInventory.Visible = true;
            clmDailyInventory.VisibleIndex = 7;
            clmDailyInventory.Width = 105;
            // 
            // FrmFoodBuild
            // 
            Appearance.Options.UseFont = true;
            AutoScaleDimensions = new System.Drawing.SizeF(11f, 26f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(977, 450);
            Controls.Add(grd_Foods);
            Controls.Add(fullStatusBar1);
            Name = nameof(FrmFoodBuild);
            Text = nameof(FrmFoodBuild);
            Load += new System.EventHandler(FrmFoodBuild_Load);
            Shown += new System.EventHandler(FrmFoodBuild_Shown);
            ((System.ComponentModel.ISupportInitialize)fullStatusBar1).EndInit();
            fullStatusBar1.ResumeLayout(false);
            fullStatusBar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)grd_Foods).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView_Foods).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTextEdit1).EndInit();
            ResumeLayout(false);
        }

        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton customButton1;
        private CustomButton btnNew;
        private CustomButton btnCancel;
        private RALRIBEX.DevComponent.HGrid grd_Foods;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Foods;
        private DevExpress.XtraGrid.Columns.GridColumn clmParentName;
        private DevExpress.XtraGrid.Columns.GridColumn clmFullProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmName;
        private DevExpress.XtraGrid.Columns.GridColumn clmMeasurementName;
        private DevExpress.XtraGrid.Columns.GridColumn clmBuildTime;
        private DevExpress.XtraGrid.Columns.GridColumn clmMaxAsyncBuild;
        private DevExpress.XtraGrid.Columns.GridColumn clmOverAsyncTime;
        private DevExpress.XtraGrid.Columns.GridColumn clmDailyInventory;
        private CustomTextBox txtCount;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private System.Windows.Forms.Label lblName;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private CustomButton btnResetInventory;
    }
}

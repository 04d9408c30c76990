
namespace AccountingSystemUI.BuyNewFactor
{
    partial class FrmSelectBuyComplimentary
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
            this.btnOk = new CustomButton();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTotalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.defaultPanel2 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.chkSelfRelation = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.grpboxDiscountWithoutTax = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.rdoDiscountWithoutTax = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdoDiscountWithTax = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.chkUseInCostPrice = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chkTaxCalculation = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.lbl = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblProductName = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblMesurment = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblAmount = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtProductName = new CustomTextBox();
            this.txtMesurment = new CustomTextBox();
            this.txtAmount = new CustomTextBox();
            this.txtFee = new CustomTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).BeginInit();
            this.defaultPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSelfRelation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpboxDiscountWithoutTax)).BeginInit();
            this.grpboxDiscountWithoutTax.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseInCostPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTaxCalculation.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnOk);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 519);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(592, 42);
            this.fullStatusBar1.TabIndex = 3;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnOk.Appearance.Options.UseForeColor = true;
            this.btnOk.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnOk.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnOk.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnOk.CornerRadius = 0;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.GlowColor = System.Drawing.Color.Empty;
            this.btnOk.HighlightColor = System.Drawing.Color.Empty;
            this.btnOk.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnOk.InheriteColorFromForm = false;
            this.btnOk.IsCenter = false;
            this.btnOk.IsTextLoaded = true;
            this.btnOk.Location = new System.Drawing.Point(195, 3);
            this.btnOk.Name = "btnOk";
            this.btnOk.Setting = null;
            this.btnOk.ShirinkText = false;
            this.btnOk.Size = new System.Drawing.Size(197, 32);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "OK";
            this.btnOk.ToolTipCustomText = null;
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 153);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1,
            this.repositoryItemTextEdit1});
            this.hGrid1.Size = new System.Drawing.Size(592, 366);
            this.hGrid1.TabIndex = 4;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(119)))), ((int)(((byte)(43)))));
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(153)))), ((int)(((byte)(174)))));
            this.gridView1.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(253)))));
            this.gridView1.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(184)))), ((int)(((byte)(245)))));
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmProductCode,
            this.clmProductName,
            this.clmAmount,
            this.clmTotalPrice,
            this.clmId});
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
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // clmProductCode
            // 
            this.clmProductCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductCode.Caption = "Product code";
            this.clmProductCode.FieldName = "ProductCode";
            this.clmProductCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductCode.Name = "clmProductCode";
            this.clmProductCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductCode.Visible = true;
            this.clmProductCode.VisibleIndex = 0;
            this.clmProductCode.Width = 123;
            // 
            // clmProductName
            // 
            this.clmProductName.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductName.Caption = "Product name";
            this.clmProductName.FieldName = "ProductName";
            this.clmProductName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductName.Name = "clmProductName";
            this.clmProductName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductName.Visible = true;
            this.clmProductName.VisibleIndex = 1;
            this.clmProductName.Width = 185;
            // 
            // clmAmount
            // 
            this.clmAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmAmount.Caption = "Amount";
            this.clmAmount.FieldName = "Amount";
            this.clmAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmAmount.Name = "clmAmount";
            this.clmAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmAmount.Visible = true;
            this.clmAmount.VisibleIndex = 2;
            this.clmAmount.Width = 115;
            // 
            // clmTotalPrice
            // 
            this.clmTotalPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalPrice.Caption = "Total price";
            this.clmTotalPrice.ColumnEdit = this.repositoryItemTextEdit1;
            this.clmTotalPrice.FieldName = "TotalPrice";
            this.clmTotalPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalPrice.Name = "clmTotalPrice";
            this.clmTotalPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTotalPrice.Visible = true;
            this.clmTotalPrice.VisibleIndex = 3;
            this.clmTotalPrice.Width = 95;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Mask.EditMask = "n0";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // clmId
            // 
            this.clmId.AppearanceCell.Options.UseTextOptions = true;
            this.clmId.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmId.Caption = "ID";
            this.clmId.FieldName = "ID";
            this.clmId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmId.Name = "clmId";
            this.clmId.OptionsColumn.AllowShowHide = false;
            this.clmId.OptionsColumn.AllowSize = false;
            this.clmId.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmId.OptionsColumn.ShowInCustomizationForm = false;
            this.clmId.OptionsColumn.ShowInExpressionEditor = false;
            this.clmId.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSpinEdit1.Mask.EditMask = "n0";
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // defaultPanel2
            // 
            this.defaultPanel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultPanel2.Appearance.Options.UseBackColor = true;
            this.defaultPanel2.Controls.Add(this.chkSelfRelation);
            this.defaultPanel2.Controls.Add(this.grpboxDiscountWithoutTax);
            this.defaultPanel2.Controls.Add(this.chkUseInCostPrice);
            this.defaultPanel2.Controls.Add(this.chkTaxCalculation);
            this.defaultPanel2.Controls.Add(this.lbl);
            this.defaultPanel2.Controls.Add(this.lblProductName);
            this.defaultPanel2.Controls.Add(this.lblMesurment);
            this.defaultPanel2.Controls.Add(this.lblAmount);
            this.defaultPanel2.Controls.Add(this.txtProductName);
            this.defaultPanel2.Controls.Add(this.txtMesurment);
            this.defaultPanel2.Controls.Add(this.txtAmount);
            this.defaultPanel2.Controls.Add(this.txtFee);
            this.defaultPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel2.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel2.Name = "defaultPanel2";
            this.defaultPanel2.Size = new System.Drawing.Size(592, 153);
            this.defaultPanel2.TabIndex = 113;
            // 
            // chkSelfRelation
            // 
            this.chkSelfRelation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkSelfRelation.EditValue = true;
            this.chkSelfRelation.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.chkSelfRelation.Location = new System.Drawing.Point(423, 119);
            this.chkSelfRelation.Name = "chkSelfRelation";
            this.chkSelfRelation.Properties.Caption = "Relate to this row";
            this.chkSelfRelation.Size = new System.Drawing.Size(158, 19);
            this.chkSelfRelation.TabIndex = 47;
            this.chkSelfRelation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkSelfRelation.UseVisualStyleBackColor = true;
            // 
            // grpboxDiscountWithoutTax
            // 
            this.grpboxDiscountWithoutTax.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpboxDiscountWithoutTax.CheckedRadioButton = this.rdoDiscountWithoutTax;
            this.grpboxDiscountWithoutTax.Controls.Add(this.rdoDiscountWithTax);
            this.grpboxDiscountWithoutTax.Controls.Add(this.rdoDiscountWithoutTax);
            this.grpboxDiscountWithoutTax.Enabled = false;
            this.grpboxDiscountWithoutTax.Location = new System.Drawing.Point(161, 83);
            this.grpboxDiscountWithoutTax.Name = "grpboxDiscountWithoutTax";
            this.grpboxDiscountWithoutTax.RealHeight = 37;
            this.grpboxDiscountWithoutTax.ShowBorder = false;
            this.grpboxDiscountWithoutTax.ShowCaption = false;
            this.grpboxDiscountWithoutTax.Size = new System.Drawing.Size(271, 37);
            this.grpboxDiscountWithoutTax.TabIndex = 46;
            // 
            // rdoDiscountWithoutTax
            // 
            this.rdoDiscountWithoutTax.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoDiscountWithoutTax.AutoSize = true;
            this.rdoDiscountWithoutTax.Checked = true;
            this.rdoDiscountWithoutTax.Location = new System.Drawing.Point(154, 6);
            this.rdoDiscountWithoutTax.Name = "rdoDiscountWithoutTax";
            this.rdoDiscountWithoutTax.Size = new System.Drawing.Size(110, 17);
            this.rdoDiscountWithoutTax.TabIndex = 0;
            this.rdoDiscountWithoutTax.TabStop = true;
            this.rdoDiscountWithoutTax.Text = "Discount without tax";
            this.rdoDiscountWithoutTax.UseVisualStyleBackColor = true;
            this.rdoDiscountWithoutTax.Value = null;
            this.rdoDiscountWithoutTax.CheckedChanged += new System.EventHandler(this.rdoDiscountWithoutTax_CheckedChanged);
            // 
            // rdoDiscountWithTax
            // 
            this.rdoDiscountWithTax.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoDiscountWithTax.AutoSize = true;
            this.rdoDiscountWithTax.Location = new System.Drawing.Point(35, 6);
            this.rdoDiscountWithTax.Name = "rdoDiscountWithTax";
            this.rdoDiscountWithTax.Size = new System.Drawing.Size(95, 17);
            this.rdoDiscountWithTax.TabIndex = 1;
            this.rdoDiscountWithTax.Text = "Discount with tax";
            this.rdoDiscountWithTax.UseVisualStyleBackColor = true;
            this.rdoDiscountWithTax.Value = null;
            // 
            // chkUseInCostPrice
            // 
            this.chkUseInCostPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkUseInCostPrice.EditValue = true;
            this.chkUseInCostPrice.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.chkUseInCostPrice.Location = new System.Drawing.Point(28, 91);
            this.chkUseInCostPrice.Name = "chkUseInCostPrice";
            this.chkUseInCostPrice.Properties.Caption = "Use in cost price";
            this.chkUseInCostPrice.Size = new System.Drawing.Size(130, 19);
            this.chkUseInCostPrice.TabIndex = 45;
            this.chkUseInCostPrice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkUseInCostPrice.UseVisualStyleBackColor = true;
            this.chkUseInCostPrice.CheckedChanged += new System.EventHandler(this.chkUseInCostPrice_CheckedChanged);
            // 
            // chkTaxCalculation
            // 
            this.chkTaxCalculation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkTaxCalculation.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.chkTaxCalculation.Location = new System.Drawing.Point(458, 90);
            this.chkTaxCalculation.Name = "chkTaxCalculation";
            this.chkTaxCalculation.Properties.Caption = "Tax calculation";
            this.chkTaxCalculation.Size = new System.Drawing.Size(123, 19);
            this.chkTaxCalculation.TabIndex = 45;
            this.chkTaxCalculation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkTaxCalculation.UseVisualStyleBackColor = true;
            this.chkTaxCalculation.CheckedChanged += new System.EventHandler(this.chkTaxCalculation_CheckedChanged);
            // 
            // lbl
            // 
            this.lbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lbl.Appearance.Options.UseBackColor = true;
            this.lbl.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbl.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lbl.Location = new System.Drawing.Point(179, 56);
            this.lbl.Name = "lbl";
            this.lbl.Size = new System.Drawing.Size(20, 13);
            this.lbl.TabIndex = 44;
            this.lbl.Text = "Fee";
            // 
            // lblProductName
            // 
            this.lblProductName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblProductName.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblProductName.Appearance.Options.UseBackColor = true;
            this.lblProductName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblProductName.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblProductName.Location = new System.Drawing.Point(324, 56);
            this.lblProductName.Name = "lblProductName";
            this.lblProductName.Size = new System.Drawing.Size(29, 13);
            this.lblProductName.TabIndex = 44;
            this.lblProductName.Text = "Amount";
            // 
            // lblMesurment
            // 
            this.lblMesurment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMesurment.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblMesurment.Appearance.Options.UseBackColor = true;
            this.lblMesurment.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblMesurment.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblMesurment.Location = new System.Drawing.Point(482, 57);
            this.lblMesurment.Name = "lblMesurment";
            this.lblMesurment.Size = new System.Drawing.Size(79, 13);
            this.lblMesurment.TabIndex = 44;
            this.lblMesurment.Text = "Measurement unit";
            // 
            // lblAmount
            // 
            this.lblAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAmount.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblAmount.Appearance.Options.UseBackColor = true;
            this.lblAmount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblAmount.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblAmount.Location = new System.Drawing.Point(539, 15);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(35, 13);
            this.lblAmount.TabIndex = 44;
            this.lblAmount.Text = "Product";
            // 
            // txtProductName
            // 
            this.txtProductName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtProductName.Enabled = false;
            this.txtProductName.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtProductName.Location = new System.Drawing.Point(12, 12);
            this.txtProductName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtProductName.Name = "txtProductName";
            this.txtProductName.Size = new System.Drawing.Size(521, 21);
            this.txtProductName.TabIndex = 3;
            this.txtProductName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtProductName.UseTouchPanel = false;
            // 
            // txtMesurment
            // 
            this.txtMesurment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMesurment.Enabled = false;
            this.txtMesurment.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtMesurment.Location = new System.Drawing.Point(369, 53);
            this.txtMesurment.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMesurment.Name = "txtMesurment";
            this.txtMesurment.Size = new System.Drawing.Size(107, 21);
            this.txtMesurment.TabIndex = 3;
            this.txtMesurment.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtMesurment.UseTouchPanel = false;
            // 
            // txtAmount
            // 
            this.txtAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAmount.Enabled = false;
            this.txtAmount.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtAmount.Location = new System.Drawing.Point(222, 52);
            this.txtAmount.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Size = new System.Drawing.Size(97, 21);
            this.txtAmount.TabIndex = 3;
            this.txtAmount.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtAmount.UseTouchPanel = false;
            // 
            // txtFee
            // 
            this.txtFee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFee.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFee.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtFee.Location = new System.Drawing.Point(12, 52);
            this.txtFee.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtFee.MaxLength = 19;
            this.txtFee.Name = "txtFee";
            this.txtFee.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFee.Size = new System.Drawing.Size(161, 32);
            this.txtFee.TabIndex = 3;
            this.txtFee.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Money;
            this.txtFee.UseTouchPanel = false;
            this.txtFee.TextChanged += new System.EventHandler(this.txtFee_TextChanged);
            // 
            // FrmSelectBuyComplimentary
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(592, 561);
            this.Controls.Add(this.hGrid1);
            this.Controls.Add(this.defaultPanel2);
            this.Controls.Add(this.fullStatusBar1);
            this.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.Name = "FrmSelectBuyComplimentary";
            this.Text = "Complimentary items";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmSelectBuyComplimentary_FormClosed);
            this.Load += new System.EventHandler(this.FrmSelectBuyComplimentary_Load);
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).EndInit();
            this.defaultPanel2.ResumeLayout(false);
            this.defaultPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSelfRelation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpboxDiscountWithoutTax)).EndInit();
            this.grpboxDiscountWithoutTax.ResumeLayout(false);
            this.grpboxDiscountWithoutTax.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseInCostPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTaxCalculation.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnOk;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductName;
        private DevExpress.XtraGrid.Columns.GridColumn clmAmount;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalPrice;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn clmId;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel2;
        private RALRIBEX.Windows.Forms.DefaultLabel lbl;
        private RALRIBEX.Windows.Forms.DefaultLabel lblProductName;
        private RALRIBEX.Windows.Forms.DefaultLabel lblMesurment;
        private RALRIBEX.Windows.Forms.DefaultLabel lblAmount;
        private CustomTextBox txtFee;
        private RALRIBEX.Windows.Forms.DefaultGroupBox grpboxDiscountWithoutTax;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdoDiscountWithTax;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdoDiscountWithoutTax;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkTaxCalculation;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkUseInCostPrice;
        private CustomTextBox txtProductName;
        private CustomTextBox txtMesurment;
        private CustomTextBox txtAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkSelfRelation;
    }
}

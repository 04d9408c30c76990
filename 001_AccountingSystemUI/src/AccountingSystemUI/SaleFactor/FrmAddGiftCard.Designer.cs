namespace AccountingSystemUI.SaleFactor
{
    partial class FrmAddGiftCard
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
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmGiftCardName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblGiftPrice = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnAdd = new RALRIBEX.Windows.Forms.DefaultButton();
            this.defaultButton2 = new RALRIBEX.Windows.Forms.DefaultButton();
            this.btnSave = new RALRIBEX.Windows.Forms.DefaultButton();
            this.cmbGiftCardHeader = new RALRIBEX.DevComponent.HComboBox();
            this.cmbGiftCard = new RALRIBEX.DevComponent.HComboBox();
            this.txtGiftCardNumber = new RALRIBEX.DevComponent.HTextBox();
            this.txtGiftPrice = new RALRIBEX.DevComponent.HTextBox();
            this.txtFactorRemainedPrice = new RALRIBEX.DevComponent.HTextBox();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGiftCardHeader.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGiftCard.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGiftCardNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGiftPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFactorRemainedPrice.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultPanel1.BackColor = System.Drawing.Color.Transparent;
            this.defaultPanel1.Controls.Add(this.hGrid1);
            this.defaultPanel1.Location = new System.Drawing.Point(4, 6);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(464, 376);
            this.defaultPanel1.TabIndex = 0;
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 0);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.Size = new System.Drawing.Size(464, 376);
            this.hGrid1.TabIndex = 0;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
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
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.HorzLine.BackColor = System.Drawing.Color.Brown;
            this.gridView1.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Appearance.VertLine.BackColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.VertLine.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.EvenRow.BackColor = System.Drawing.Color.FromArgb(150, 180, 220);
            this.gridView1.AppearancePrint.EvenRow.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.AppearancePrint.OddRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmGiftCardName,
            this.clmPrice,
            this.clmNumber});
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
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
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            // 
            // clmGiftCardName
            // 
            this.clmGiftCardName.AppearanceCell.Options.UseTextOptions = true;
            this.clmGiftCardName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmGiftCardName.Caption = "Gift card";
            this.clmGiftCardName.FieldName = "Name";
            this.clmGiftCardName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmGiftCardName.Name = "clmGiftCardName";
            this.clmGiftCardName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmGiftCardName.Visible = true;
            this.clmGiftCardName.VisibleIndex = 0;
            // 
            // clmPrice
            // 
            this.clmPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmPrice.Caption = "Amount";
            this.clmPrice.DisplayFormat.FormatString = "n0";
            this.clmPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmPrice.FieldName = "Price";
            this.clmPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmPrice.Name = "clmPrice";
            this.clmPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmPrice.Visible = true;
            this.clmPrice.VisibleIndex = 1;
            // 
            // clmNumber
            // 
            this.clmNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmNumber.Caption = "Number";
            this.clmNumber.FieldName = "Number";
            this.clmNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmNumber.Name = "clmNumber";
            this.clmNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmNumber.Visible = true;
            this.clmNumber.VisibleIndex = 2;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.Location = new System.Drawing.Point(708, 10);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(47, 24);
            this.defaultLabel1.TabIndex = 2;
            this.defaultLabel1.Text = "Type";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.AutoSize = true;
            this.defaultLabel2.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.Location = new System.Drawing.Point(708, 58);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(40, 24);
            this.defaultLabel2.TabIndex = 4;
            this.defaultLabel2.Text = "Card";
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.AutoSize = true;
            this.defaultLabel3.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.Location = new System.Drawing.Point(708, 106);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(100, 24);
            this.defaultLabel3.TabIndex = 5;
            this.defaultLabel3.Text = "Card number";
            // 
            // lblGiftPrice
            // 
            this.lblGiftPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGiftPrice.AutoSize = true;
            this.lblGiftPrice.BackColor = System.Drawing.Color.Transparent;
            this.lblGiftPrice.Location = new System.Drawing.Point(708, 154);
            this.lblGiftPrice.Name = "lblGiftPrice";
            this.lblGiftPrice.Size = new System.Drawing.Size(56, 24);
            this.lblGiftPrice.TabIndex = 6;
            this.lblGiftPrice.Text = "Amount";
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.AutoSize = true;
            this.defaultLabel5.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel5.Location = new System.Drawing.Point(708, 202);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(97, 24);
            this.defaultLabel5.TabIndex = 7;
            this.defaultLabel5.Text = "Remaining";
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdd.BackColor = System.Drawing.Color.Transparent;
            this.btnAdd.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnAdd.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnAdd.ForeColor = System.Drawing.Color.Black;
            this.btnAdd.Location = new System.Drawing.Point(583, 270);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(218, 53);
            this.btnAdd.TabIndex = 11;
            this.btnAdd.Text = "Add";
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // defaultButton2
            // 
            this.defaultButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultButton2.BackColor = System.Drawing.Color.Transparent;
            this.defaultButton2.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.defaultButton2.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.defaultButton2.ForeColor = System.Drawing.Color.Black;
            this.defaultButton2.Location = new System.Drawing.Point(474, 270);
            this.defaultButton2.Name = "defaultButton2";
            this.defaultButton2.Size = new System.Drawing.Size(103, 53);
            this.defaultButton2.TabIndex = 12;
            this.defaultButton2.Text = "Delete";
            this.defaultButton2.UseVisualStyleBackColor = false;
            this.defaultButton2.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSave.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSave.ForeColor = System.Drawing.Color.Black;
            this.btnSave.Location = new System.Drawing.Point(474, 329);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(329, 53);
            this.btnSave.TabIndex = 13;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // cmbGiftCardHeader
            // 
            this.cmbGiftCardHeader.Location = new System.Drawing.Point(474, 7);
            this.cmbGiftCardHeader.Name = "cmbGiftCardHeader";
            this.cmbGiftCardHeader.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.cmbGiftCardHeader.Properties.Appearance.Options.UseFont = true;
            this.cmbGiftCardHeader.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGiftCardHeader.Properties.DisplayMember = "Name";
            this.cmbGiftCardHeader.Properties.NullText = "";
            this.cmbGiftCardHeader.Properties.ShowHeader = false;
            this.cmbGiftCardHeader.Properties.ValueMember = "ID";
            this.cmbGiftCardHeader.Size = new System.Drawing.Size(228, 30);
            this.cmbGiftCardHeader.TabIndex = 14;
            this.cmbGiftCardHeader.EditValueChanged += new System.EventHandler(this.cmbGiftCardHeader_EditValueChanged);
            // 
            // cmbGiftCard
            // 
            this.cmbGiftCard.Location = new System.Drawing.Point(474, 55);
            this.cmbGiftCard.Name = "cmbGiftCard";
            this.cmbGiftCard.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.cmbGiftCard.Properties.Appearance.Options.UseFont = true;
            this.cmbGiftCard.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGiftCard.Properties.DisplayFormat.FormatString = "n0";
            this.cmbGiftCard.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cmbGiftCard.Properties.DisplayMember = "Price";
            this.cmbGiftCard.Properties.NullText = "";
            this.cmbGiftCard.Properties.ShowHeader = false;
            this.cmbGiftCard.Properties.ValueMember = "ID";
            this.cmbGiftCard.Size = new System.Drawing.Size(228, 30);
            this.cmbGiftCard.TabIndex = 15;
            this.cmbGiftCard.EditValueChanged += new System.EventHandler(this.cmbGiftCard_EditValueChanged);
            // 
            // txtGiftCardNumber
            // 
            this.txtGiftCardNumber.Location = new System.Drawing.Point(474, 103);
            this.txtGiftCardNumber.Name = "txtGiftCardNumber";
            this.txtGiftCardNumber.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtGiftCardNumber.Properties.Appearance.Options.UseFont = true;
            this.txtGiftCardNumber.ShowScreenKeyBoard = false;
            this.txtGiftCardNumber.Size = new System.Drawing.Size(228, 30);
            this.txtGiftCardNumber.TabIndex = 16;
            // 
            // txtGiftPrice
            // 
            this.txtGiftPrice.Location = new System.Drawing.Point(474, 151);
            this.txtGiftPrice.Name = "txtGiftPrice";
            this.txtGiftPrice.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtGiftPrice.Properties.Appearance.Options.UseFont = true;
            this.txtGiftPrice.ShowScreenKeyBoard = false;
            this.txtGiftPrice.Size = new System.Drawing.Size(228, 30);
            this.txtGiftPrice.TabIndex = 17;
            // 
            // txtFactorRemainedPrice
            // 
            this.txtFactorRemainedPrice.Location = new System.Drawing.Point(474, 199);
            this.txtFactorRemainedPrice.Name = "txtFactorRemainedPrice";
            this.txtFactorRemainedPrice.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFactorRemainedPrice.Properties.Appearance.Options.UseFont = true;
            this.txtFactorRemainedPrice.ShowScreenKeyBoard = false;
            this.txtFactorRemainedPrice.Size = new System.Drawing.Size(228, 30);
            this.txtFactorRemainedPrice.TabIndex = 18;
            // 
            // FrmAddGiftCard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(815, 392);
            this.Controls.Add(this.txtFactorRemainedPrice);
            this.Controls.Add(this.txtGiftPrice);
            this.Controls.Add(this.txtGiftCardNumber);
            this.Controls.Add(this.cmbGiftCard);
            this.Controls.Add(this.cmbGiftCardHeader);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.defaultButton2);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.defaultLabel5);
            this.Controls.Add(this.lblGiftPrice);
            this.Controls.Add(this.defaultLabel3);
            this.Controls.Add(this.defaultLabel2);
            this.Controls.Add(this.defaultLabel1);
            this.Controls.Add(this.defaultPanel1);
            this.LastControl = this.btnAdd;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FrmAddGiftCard";
            this.Text = "Gift card";
            this.Load += new System.EventHandler(this.FrmGiftCard_Load);
            this.defaultPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGiftCardHeader.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGiftCard.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGiftCardNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGiftPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFactorRemainedPrice.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel lblGiftPrice;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultButton btnAdd;
        private RALRIBEX.Windows.Forms.DefaultButton defaultButton2;
        private RALRIBEX.Windows.Forms.DefaultButton btnSave;
        private DevExpress.XtraGrid.Columns.GridColumn clmGiftCardName;
        private DevExpress.XtraGrid.Columns.GridColumn clmPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmNumber;
        private RALRIBEX.DevComponent.HComboBox cmbGiftCardHeader;
        private RALRIBEX.DevComponent.HComboBox cmbGiftCard;
        private RALRIBEX.DevComponent.HTextBox txtGiftCardNumber;
        private RALRIBEX.DevComponent.HTextBox txtGiftPrice;
        private RALRIBEX.DevComponent.HTextBox txtFactorRemainedPrice;
    }
}

namespace AccountingSystemUI
{
    partial class FrmExpenseReceiveAddOrUpdate
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private CustomButton btnAccountToAccount;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private CustomButton btnCheque;
        private CustomButton btnSave;
        private CustomButton btnCash;
        private CustomButton btnBank;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmDocumentType;
        private DevExpress.XtraGrid.Columns.GridColumn clmBedCodingName;
        private DevExpress.XtraGrid.Columns.GridColumn clmPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmDescription;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtDate;
        private RALRIBEX.Windows.Forms.DefaultLabel lblDate;
        private DevExpress.XtraEditors.TextEdit txtDesription;
        private RALRIBEX.Windows.Forms.DefaultLabel lblBes;
        private SelectCoding selectBes;

        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel2;
        private RALRIBEX.Windows.Forms.DefaultLabel lblRemainCustomer;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;

        private RALRIBEX.Windows.Forms.DefaultLabel lblTotalPrice;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;

        private RALRIBEX.Windows.Forms.DefaultLabel lblRemain;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;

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
        {         components = new System.ComponentModel.Container();this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmDocumentType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBedCodingName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnBank = new AccountingSystemUI.CustomButton();
            this.pdtDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.lblDate = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDesription = new DevExpress.XtraEditors.TextEdit();
            this.lblBes = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnCash = new AccountingSystemUI.CustomButton();
            this.btnCheque = new AccountingSystemUI.CustomButton();
            this.btnAccountToAccount = new AccountingSystemUI.CustomButton();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.pnlButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.btnSave = new AccountingSystemUI.CustomButton();
            this.btnActiveUpdate = new AccountingSystemUI.CustomButton();
            this.btnUpdate = new AccountingSystemUI.CustomButton();
            this.btnDelete = new AccountingSystemUI.CustomButton();
            this.btnShowCheque = new AccountingSystemUI.CustomButton();
            this.btnShowBank = new AccountingSystemUI.CustomButton();
            this.btnShowCash = new AccountingSystemUI.CustomButton();
            this.btnDocumentPreview = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cmbFactorClearingState = new RALRIBEX.DevComponent.HComboBox();
            this.btnSaleFactorSelect = new AccountingSystemUI.CustomButton();
            this.selectSaleFactor = new SaleUI.SelectFactor();
            this.defaultLabel12 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectBes = new AccountingSystemUI.SelectCoding();
            this.defaultPanel2 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.lblRemain = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblTotalPrice = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblRemainCustomer = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFactorClearingState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).BeginInit();
            this.defaultPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // hGrid1
            // 
            this.hGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 125);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.Size = new System.Drawing.Size(997, 363);
            this.hGrid1.TabIndex = 2;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmDocumentType,
            this.clmBedCodingName,
            this.clmPrice,
            this.clmDescription});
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
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView1_RowClick);
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // clmDocumentType
            // 
            this.clmDocumentType.AppearanceCell.Options.UseTextOptions = true;
            this.clmDocumentType.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDocumentType.Caption = "نوع اسناد";
            this.clmDocumentType.FieldName = "DocumentType";
            this.clmDocumentType.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDocumentType.Name = "clmDocumentType";
            this.clmDocumentType.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDocumentType.Visible = true;
            this.clmDocumentType.VisibleIndex = 0;
            this.clmDocumentType.Width = 130;
            // 
            // clmBedCodingName
            // 
            this.clmBedCodingName.AppearanceCell.Options.UseTextOptions = true;
            this.clmBedCodingName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBedCodingName.Caption = "شماره حساب";
            this.clmBedCodingName.FieldName = "TargetTafsiliFullCode";
            this.clmBedCodingName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBedCodingName.Name = "clmBedCodingName";
            this.clmBedCodingName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBedCodingName.Visible = true;
            this.clmBedCodingName.VisibleIndex = 1;
            // 
            // clmPrice
            // 
            this.clmPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmPrice.Caption = "مبلغ";
            this.clmPrice.DisplayFormat.FormatString = "N0";
            this.clmPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmPrice.FieldName = "Price";
            this.clmPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmPrice.Name = "clmPrice";
            this.clmPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Price", "مبلغ : {0:###,###,###,###}")});
            this.clmPrice.Visible = true;
            this.clmPrice.VisibleIndex = 2;
            // 
            // clmDescription
            // 
            this.clmDescription.AppearanceCell.Options.UseTextOptions = true;
            this.clmDescription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDescription.Caption = "توضیحات";
            this.clmDescription.FieldName = "Description";
            this.clmDescription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDescription.Name = "clmDescription";
            this.clmDescription.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDescription.Visible = true;
            this.clmDescription.VisibleIndex = 3;
            this.clmDescription.Width = 326;
            // 
            // btnBank
            // 
            this.btnBank.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnBank.Appearance.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.btnBank.Appearance.Options.UseFont = true;
            this.btnBank.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnBank.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnBank.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnBank.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnBank.CornerRadius = 0;
            this.btnBank.GlowColor = System.Drawing.Color.Empty;
            this.btnBank.HighlightColor = System.Drawing.Color.Empty;
            this.btnBank.InheriteColorFromForm = false;
            this.btnBank.IsCenter = false;
            this.btnBank.IsTextLoaded = true;
            this.btnBank.Location = new System.Drawing.Point(893, 63);
            this.btnBank.Name = "btnBank";
            this.btnBank.Setting = null;
            this.btnBank.ShirinkText = false;
            this.btnBank.ShortcutKey = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F1;
            this.btnBank.Size = new System.Drawing.Size(96, 57);
            this.btnBank.TabIndex = 3;
            this.btnBank.Text = "                   بانک";
            this.btnBank.ToolTipCustomText = null;
            this.btnBank.UseVisualStyleBackColor = false;
            this.btnBank.Click += new System.EventHandler(this.btnBank_Click);
            // 
            // pdtDate
            // 
            this.pdtDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.pdtDate.Day = 30;
            this.pdtDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtDate.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pdtDate.Location = new System.Drawing.Point(12, 10);
            this.pdtDate.Month = 8;
            this.pdtDate.Name = "pdtDate";
            this.pdtDate.Size = new System.Drawing.Size(131, 31);
            this.pdtDate.TabIndex = 2;
            this.pdtDate.TabStop = false;
            this.pdtDate.Tag = "";
            this.pdtDate.Text = "1397/08/30";
            this.pdtDate.ValueBinding = ((long)(0));
            this.pdtDate.Year = 1400;
            // 
            // lblDate
            // 
            this.lblDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblDate.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblDate.Appearance.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.lblDate.Appearance.Options.UseBackColor = true;
            this.lblDate.Appearance.Options.UseFont = true;
            this.lblDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblDate.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.lblDate.Location = new System.Drawing.Point(149, 12);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(34, 24);
            this.lblDate.TabIndex = 140;
            this.lblDate.Text = "تاریخ:";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseBackColor = true;
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Location = new System.Drawing.Point(518, 13);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(28, 24);
            this.defaultLabel1.TabIndex = 140;
            this.defaultLabel1.Text = "شرح:";
            // 
            // txtDesription
            // 
            this.txtDesription.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtDesription.Location = new System.Drawing.Point(242, 10);
            this.txtDesription.Name = "txtDesription";
            this.txtDesription.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtDesription.Properties.Appearance.Options.UseFont = true;
            this.txtDesription.Size = new System.Drawing.Size(260, 30);
            this.txtDesription.TabIndex = 1;
            // 
            // lblBes
            // 
            this.lblBes.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblBes.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblBes.Appearance.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.lblBes.Appearance.Options.UseBackColor = true;
            this.lblBes.Appearance.Options.UseFont = true;
            this.lblBes.Appearance.Options.UseForeColor = true;
            this.lblBes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblBes.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.lblBes.Location = new System.Drawing.Point(927, 13);
            this.lblBes.Name = "lblBes";
            this.lblBes.Size = new System.Drawing.Size(56, 24);
            this.lblBes.TabIndex = 143;
            this.lblBes.Tag = "True";
            this.lblBes.Text = "حساب:";
            // 
            // btnCash
            // 
            this.btnCash.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCash.Appearance.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.btnCash.Appearance.Options.UseFont = true;
            this.btnCash.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCash.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCash.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCash.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnCash.CornerRadius = 0;
            this.btnCash.GlowColor = System.Drawing.Color.Empty;
            this.btnCash.HighlightColor = System.Drawing.Color.Empty;
            this.btnCash.InheriteColorFromForm = false;
            this.btnCash.IsCenter = false;
            this.btnCash.IsTextLoaded = true;
            this.btnCash.Location = new System.Drawing.Point(774, 63);
            this.btnCash.Name = "btnCash";
            this.btnCash.Setting = null;
            this.btnCash.ShirinkText = false;
            this.btnCash.ShortcutKey = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F2;
            this.btnCash.Size = new System.Drawing.Size(113, 57);
            this.btnCash.TabIndex = 4;
            this.btnCash.Text = "                    نقد";
            this.btnCash.ToolTipCustomText = null;
            this.btnCash.UseVisualStyleBackColor = false;
            this.btnCash.Click += new System.EventHandler(this.btnCash_Click);
            // 
            // btnCheque
            // 
            this.btnCheque.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCheque.Appearance.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.btnCheque.Appearance.Options.UseFont = true;
            this.btnCheque.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCheque.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCheque.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCheque.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnCheque.CornerRadius = 0;
            this.btnCheque.GlowColor = System.Drawing.Color.Empty;
            this.btnCheque.HighlightColor = System.Drawing.Color.Empty;
            this.btnCheque.InheriteColorFromForm = false;
            this.btnCheque.IsCenter = false;
            this.btnCheque.IsTextLoaded = true;
            this.btnCheque.Location = new System.Drawing.Point(671, 63);
            this.btnCheque.Name = "btnCheque";
            this.btnCheque.Setting = null;
            this.btnCheque.ShirinkText = false;
            this.btnCheque.ShortcutKey = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F3;
            this.btnCheque.Size = new System.Drawing.Size(97, 57);
            this.btnCheque.TabIndex = 5;
            this.btnCheque.Text = "                   چک";
            this.btnCheque.ToolTipCustomText = null;
            this.btnCheque.UseVisualStyleBackColor = false;
            this.btnCheque.Click += new System.EventHandler(this.btnCheque_Click);
            // 
            // btnAccountToAccount
            // 
            this.btnAccountToAccount.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnAccountToAccount.Appearance.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.btnAccountToAccount.Appearance.Options.UseFont = true;
            this.btnAccountToAccount.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnAccountToAccount.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnAccountToAccount.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnAccountToAccount.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnAccountToAccount.CornerRadius = 0;
            this.btnAccountToAccount.GlowColor = System.Drawing.Color.Empty;
            this.btnAccountToAccount.HighlightColor = System.Drawing.Color.Empty;
            this.btnAccountToAccount.InheriteColorFromForm = false;
            this.btnAccountToAccount.IsCenter = false;
            this.btnAccountToAccount.IsTextLoaded = true;
            this.btnAccountToAccount.Location = new System.Drawing.Point(508, 63);
            this.btnAccountToAccount.Name = "btnAccountToAccount";
            this.btnAccountToAccount.Setting = null;
            this.btnAccountToAccount.ShirinkText = false;
            this.btnAccountToAccount.ShortcutKey = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F4;
            this.btnAccountToAccount.Size = new System.Drawing.Size(157, 57);
            this.btnAccountToAccount.TabIndex = 6;
            this.btnAccountToAccount.Text = "                                   حساب به حساب";
            this.btnAccountToAccount.ToolTipCustomText = null;
            this.btnAccountToAccount.UseVisualStyleBackColor = false;
            this.btnAccountToAccount.Click += new System.EventHandler(this.btnAccountToAccount_Click);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.pnlButtons);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 536);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(997, 48);
            this.fullStatusBar1.TabIndex = 1;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.pnlButtons.BackColor = System.Drawing.Color.Transparent;
            this.pnlButtons.Controls.Add(this.btnSave);
            this.pnlButtons.Controls.Add(this.btnActiveUpdate);
            this.pnlButtons.Controls.Add(this.btnUpdate);
            this.pnlButtons.Controls.Add(this.btnDelete);
            this.pnlButtons.Controls.Add(this.btnShowCheque);
            this.pnlButtons.Controls.Add(this.btnShowBank);
            this.pnlButtons.Controls.Add(this.btnShowCash);
            this.pnlButtons.Controls.Add(this.btnDocumentPreview);
            this.pnlButtons.Location = new System.Drawing.Point(171, 4);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(821, 38);
            this.pnlButtons.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSave.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSave.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSave.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnSave.CornerRadius = 0;
            this.btnSave.GlowColor = System.Drawing.Color.Empty;
            this.btnSave.HighlightColor = System.Drawing.Color.Empty;
            this.btnSave.InheriteColorFromForm = false;
            this.btnSave.IsCenter = false;
            this.btnSave.IsTextLoaded = true;
            this.btnSave.Location = new System.Drawing.Point(714, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Setting = null;
            this.btnSave.ShirinkText = false;
            this.btnSave.Size = new System.Drawing.Size(104, 32);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "ذخیره";
            this.btnSave.ToolTipCustomText = null;
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnActiveUpdate
            // 
            this.btnActiveUpdate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnActiveUpdate.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnActiveUpdate.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnActiveUpdate.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnActiveUpdate.ButtonStyle2 = AccountingSystemUI.ButtonStyle.UpdateButton;
            this.btnActiveUpdate.CornerRadius = 0;
            this.btnActiveUpdate.GlowColor = System.Drawing.Color.Empty;
            this.btnActiveUpdate.HighlightColor = System.Drawing.Color.Empty;
            this.btnActiveUpdate.InheriteColorFromForm = false;
            this.btnActiveUpdate.IsCenter = false;
            this.btnActiveUpdate.IsTextLoaded = true;
            this.btnActiveUpdate.Location = new System.Drawing.Point(604, 3);
            this.btnActiveUpdate.Name = "btnActiveUpdate";
            this.btnActiveUpdate.Setting = null;
            this.btnActiveUpdate.ShirinkText = false;
            this.btnActiveUpdate.Size = new System.Drawing.Size(104, 32);
            this.btnActiveUpdate.TabIndex = 10;
            this.btnActiveUpdate.Text = "ویرایش";
            this.btnActiveUpdate.ToolTipCustomText = null;
            this.btnActiveUpdate.UseVisualStyleBackColor = false;
            this.btnActiveUpdate.Visible = false;
            this.btnActiveUpdate.Click += new System.EventHandler(this.btnActiveUpdate_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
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
            this.btnUpdate.Location = new System.Drawing.Point(494, 3);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Setting = null;
            this.btnUpdate.ShirinkText = false;
            this.btnUpdate.Size = new System.Drawing.Size(104, 32);
            this.btnUpdate.TabIndex = 0;
            this.btnUpdate.Text = "ویرایش";
            this.btnUpdate.ToolTipCustomText = null;
            this.btnUpdate.UseVisualStyleBackColor = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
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
            this.btnDelete.Location = new System.Drawing.Point(384, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(104, 32);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Text = "حذف";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnShowCheque
            // 
            this.btnShowCheque.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnShowCheque.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowCheque.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowCheque.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnShowCheque.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnShowCheque.CornerRadius = 0;
            this.btnShowCheque.GlowColor = System.Drawing.Color.Empty;
            this.btnShowCheque.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowCheque.InheriteColorFromForm = false;
            this.btnShowCheque.IsCenter = false;
            this.btnShowCheque.IsTextLoaded = true;
            this.btnShowCheque.Location = new System.Drawing.Point(302, 3);
            this.btnShowCheque.Name = "btnShowCheque";
            this.btnShowCheque.Setting = null;
            this.btnShowCheque.ShirinkText = false;
            this.btnShowCheque.Size = new System.Drawing.Size(76, 32);
            this.btnShowCheque.TabIndex = 2;
            this.btnShowCheque.Text = "نمایش چک";
            this.btnShowCheque.ToolTipCustomText = null;
            this.btnShowCheque.UseVisualStyleBackColor = false;
            this.btnShowCheque.Visible = false;
            this.btnShowCheque.Click += new System.EventHandler(this.btnShowCheque_Click);
            // 
            // btnShowBank
            // 
            this.btnShowBank.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnShowBank.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowBank.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowBank.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnShowBank.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnShowBank.CornerRadius = 0;
            this.btnShowBank.GlowColor = System.Drawing.Color.Empty;
            this.btnShowBank.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowBank.InheriteColorFromForm = false;
            this.btnShowBank.IsCenter = false;
            this.btnShowBank.IsTextLoaded = true;
            this.btnShowBank.Location = new System.Drawing.Point(214, 3);
            this.btnShowBank.Name = "btnShowBank";
            this.btnShowBank.Setting = null;
            this.btnShowBank.ShirinkText = false;
            this.btnShowBank.Size = new System.Drawing.Size(82, 32);
            this.btnShowBank.TabIndex = 3;
            this.btnShowBank.Text = "نمایش بانک";
            this.btnShowBank.ToolTipCustomText = null;
            this.btnShowBank.UseVisualStyleBackColor = false;
            this.btnShowBank.Visible = false;
            this.btnShowBank.Click += new System.EventHandler(this.btnShowBank_Click);
            // 
            // btnShowCash
            // 
            this.btnShowCash.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnShowCash.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowCash.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowCash.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnShowCash.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnShowCash.CornerRadius = 0;
            this.btnShowCash.GlowColor = System.Drawing.Color.Empty;
            this.btnShowCash.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowCash.InheriteColorFromForm = false;
            this.btnShowCash.IsCenter = false;
            this.btnShowCash.IsTextLoaded = true;
            this.btnShowCash.Location = new System.Drawing.Point(126, 3);
            this.btnShowCash.Name = "btnShowCash";
            this.btnShowCash.Setting = null;
            this.btnShowCash.ShirinkText = false;
            this.btnShowCash.Size = new System.Drawing.Size(82, 32);
            this.btnShowCash.TabIndex = 4;
            this.btnShowCash.Text = "نمایش نقد";
            this.btnShowCash.ToolTipCustomText = null;
            this.btnShowCash.UseVisualStyleBackColor = false;
            this.btnShowCash.Visible = false;
            this.btnShowCash.Click += new System.EventHandler(this.btnShowCash_Click);
            // 
            // btnDocumentPreview
            // 
            this.btnDocumentPreview.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnDocumentPreview.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDocumentPreview.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDocumentPreview.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDocumentPreview.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DocumentPreviewButton;
            this.btnDocumentPreview.CornerRadius = 0;
            this.btnDocumentPreview.GlowColor = System.Drawing.Color.Empty;
            this.btnDocumentPreview.HighlightColor = System.Drawing.Color.Empty;
            this.btnDocumentPreview.InheriteColorFromForm = false;
            this.btnDocumentPreview.IsCenter = false;
            this.btnDocumentPreview.IsTextLoaded = true;
            this.btnDocumentPreview.Location = new System.Drawing.Point(10, 3);
            this.btnDocumentPreview.Name = "btnDocumentPreview";
            this.btnDocumentPreview.Setting = null;
            this.btnDocumentPreview.ShirinkText = false;
            this.btnDocumentPreview.Size = new System.Drawing.Size(110, 32);
            this.btnDocumentPreview.TabIndex = 9;
            this.btnDocumentPreview.Text = "پيش‌نمايش سند";
            this.btnDocumentPreview.ToolTipCustomText = null;
            this.btnDocumentPreview.UseVisualStyleBackColor = false;
            this.btnDocumentPreview.Visible = false;
            this.btnDocumentPreview.Click += new System.EventHandler(this.btnDocumentPreview_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(5, 7);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(95, 32);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Controls.Add(this.groupBox1);
            this.defaultPanel1.Controls.Add(this.lblDate);
            this.defaultPanel1.Controls.Add(this.btnBank);
            this.defaultPanel1.Controls.Add(this.selectBes);
            this.defaultPanel1.Controls.Add(this.pdtDate);
            this.defaultPanel1.Controls.Add(this.btnCash);
            this.defaultPanel1.Controls.Add(this.lblBes);
            this.defaultPanel1.Controls.Add(this.txtDesription);
            this.defaultPanel1.Controls.Add(this.defaultLabel1);
            this.defaultPanel1.Controls.Add(this.btnCheque);
            this.defaultPanel1.Controls.Add(this.btnAccountToAccount);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(997, 125);
            this.defaultPanel1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.groupBox1.Controls.Add(this.cmbFactorClearingState);
            this.groupBox1.Controls.Add(this.btnSaleFactorSelect);
            this.groupBox1.Controls.Add(this.selectSaleFactor);
            this.groupBox1.Controls.Add(this.defaultLabel12);
            this.groupBox1.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.groupBox1.Location = new System.Drawing.Point(3, 49);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(499, 71);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "تسویه از طریق فاکتور فروش";
            // 
            // cmbFactorClearingState
            // 
            this.cmbFactorClearingState.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbFactorClearingState.Location = new System.Drawing.Point(9, 27);
            this.cmbFactorClearingState.Name = "cmbFactorClearingState";
            this.cmbFactorClearingState.Properties.Appearance.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbFactorClearingState.Properties.Appearance.Options.UseFont = true;
            this.cmbFactorClearingState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFactorClearingState.Properties.NullText = "";
            this.cmbFactorClearingState.Properties.ShowHeader = false;
            this.cmbFactorClearingState.Size = new System.Drawing.Size(131, 30);
            this.cmbFactorClearingState.TabIndex = 2;
            // 
            // btnSaleFactorSelect
            // 
            this.btnSaleFactorSelect.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSaleFactorSelect.Appearance.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.btnSaleFactorSelect.Appearance.Options.UseFont = true;
            this.btnSaleFactorSelect.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSaleFactorSelect.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSaleFactorSelect.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSaleFactorSelect.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnSaleFactorSelect.CornerRadius = 4;
            this.btnSaleFactorSelect.GlowColor = System.Drawing.Color.Empty;
            this.btnSaleFactorSelect.HighlightColor = System.Drawing.Color.Empty;
            this.btnSaleFactorSelect.InheriteColorFromForm = false;
            this.btnSaleFactorSelect.IsCenter = false;
            this.btnSaleFactorSelect.IsTextLoaded = true;
            this.btnSaleFactorSelect.Location = new System.Drawing.Point(412, 27);
            this.btnSaleFactorSelect.Name = "btnSaleFactorSelect";
            this.btnSaleFactorSelect.Setting = null;
            this.btnSaleFactorSelect.ShirinkText = false;
            this.btnSaleFactorSelect.Size = new System.Drawing.Size(80, 32);
            this.btnSaleFactorSelect.TabIndex = 0;
            this.btnSaleFactorSelect.Text = "انتخاب";
            this.btnSaleFactorSelect.ToolTipCustomText = null;
            this.btnSaleFactorSelect.UseVisualStyleBackColor = false;
            // 
            // selectSaleFactor
            // 
            this.selectSaleFactor.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.selectSaleFactor.ButtonForSelecting = this.btnSaleFactorSelect;
            this.selectSaleFactor.CostCenterManageMent = null;
            this.selectSaleFactor.CustomButtonForSelecting = null;
            this.selectSaleFactor.EndDate = 0;
            this.selectSaleFactor.EvidenceCaptions = null;
            this.selectSaleFactor.FactorType = BLL.BLLCommon.EnumList.FactorType.Pooshaksystem;
            this.selectSaleFactor.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectSaleFactor.GetLabel = null;
            this.selectSaleFactor.JButtonForSelecting = null;
            this.selectSaleFactor.ListExceptChequeNumber = null;
            this.selectSaleFactor.ListExecption = null;
            this.selectSaleFactor.Location = new System.Drawing.Point(239, 28);
            this.selectSaleFactor.lstFactorForShow = null;
            this.selectSaleFactor.LstForShowing = null;
            this.selectSaleFactor.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectSaleFactor.Name = "selectSaleFactor";
            this.selectSaleFactor.OpenSelectorsOnGotFocus = true;
            this.selectSaleFactor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectSaleFactor.SelectedValue = null;
            this.selectSaleFactor.SelectValues = null;
            this.selectSaleFactor.ShowFormPanelMode = BLL.EnumList.ShowFormPanelMode.WithoutPanel;
            this.selectSaleFactor.Size = new System.Drawing.Size(165, 31);
            this.selectSaleFactor.StartDate = 0;
            this.selectSaleFactor.TabIndex = 1;
            this.selectSaleFactor.TextBoxForDescription = null;
            this.selectSaleFactor.UseAutoSearch = false;
            // 
            // defaultLabel12
            // 
            this.defaultLabel12.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel12.Appearance.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.defaultLabel12.Appearance.Options.UseFont = true;
            this.defaultLabel12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel12.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.defaultLabel12.Location = new System.Drawing.Point(146, 30);
            this.defaultLabel12.Name = "defaultLabel12";
            this.defaultLabel12.Size = new System.Drawing.Size(80, 24);
            this.defaultLabel12.TabIndex = 5;
            this.defaultLabel12.Text = "وضعیت تسویه :";
            // 
            // selectBes
            // 
            this.selectBes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectBes.AutoCheckChildCoding = false;
            this.selectBes.BackColor = System.Drawing.Color.Transparent;
            this.selectBes.CheckCodingExist = false;
            this.selectBes.CostCenterManageMent = null;
            this.selectBes.CurrentCodingForm = BLL.EnumList.FormCodingType.AllCoding;
            this.selectBes.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectBes.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.AllCoding;
            this.selectBes.Fullcoding = null;
            this.selectBes.GetCostCenterControl = null;
            this.selectBes.GetDataForShowing = null;
            this.selectBes.HasDescription = true;
            this.selectBes.IsRequire = true;
            this.selectBes.IsSuspendAutoDescription = true;
            this.selectBes.Location = new System.Drawing.Point(554, 9);
            this.selectBes.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectBes.Name = "selectBes";
            this.selectBes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectBes.ShowErrorOnLeave = false;
            this.selectBes.ShowUnique = false;
            this.selectBes.Size = new System.Drawing.Size(365, 32);
            this.selectBes.SizeCodingeTextBox = 110;
            this.selectBes.TabIndex = 0;
            this.selectBes.Tag = "";
            this.selectBes.Title = "";
            this.selectBes.UsingGetDataForShowing = false;
            this.selectBes.UsingSpaceForSelecting = false;
            this.selectBes.SelectedCoding += new AccountingSystemUI.SelectedCodingHandler(this.selectBes_SelectedCoding);
            // 
            // defaultPanel2
            // 
            this.defaultPanel2.Controls.Add(this.lblRemain);
            this.defaultPanel2.Controls.Add(this.defaultLabel9);
            this.defaultPanel2.Controls.Add(this.lblTotalPrice);
            this.defaultPanel2.Controls.Add(this.defaultLabel7);
            this.defaultPanel2.Controls.Add(this.lblRemainCustomer);
            this.defaultPanel2.Controls.Add(this.defaultLabel2);
            this.defaultPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.defaultPanel2.Location = new System.Drawing.Point(0, 488);
            this.defaultPanel2.Name = "defaultPanel2";
            this.defaultPanel2.Size = new System.Drawing.Size(997, 48);
            this.defaultPanel2.TabIndex = 3;
            // 
            // lblRemain
            // 
            this.lblRemain.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblRemain.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblRemain.Appearance.Font = new System.Drawing.Font("B Yekan", 19.75F, System.Drawing.FontStyle.Bold);
            this.lblRemain.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblRemain.Appearance.Options.UseBackColor = true;
            this.lblRemain.Appearance.Options.UseFont = true;
            this.lblRemain.Appearance.Options.UseForeColor = true;
            this.lblRemain.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblRemain.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblRemain.Font = new System.Drawing.Font("B Yekan", 19.75F, System.Drawing.FontStyle.Bold);
            this.lblRemain.Location = new System.Drawing.Point(-101, 6);
            this.lblRemain.Name = "lblRemain";
            this.lblRemain.Size = new System.Drawing.Size(289, 36);
            this.lblRemain.TabIndex = 132;
            this.lblRemain.Tag = "True";
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel9.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel9.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel9.Appearance.Options.UseBackColor = true;
            this.defaultLabel9.Appearance.Options.UseFont = true;
            this.defaultLabel9.Appearance.Options.UseForeColor = true;
            this.defaultLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel9.Location = new System.Drawing.Point(194, 13);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(31, 23);
            this.defaultLabel9.TabIndex = 131;
            this.defaultLabel9.Tag = "True";
            this.defaultLabel9.Text = "مانده :";
            // 
            // lblTotalPrice
            // 
            this.lblTotalPrice.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblTotalPrice.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalPrice.Appearance.Font = new System.Drawing.Font("B Yekan", 14F, System.Drawing.FontStyle.Bold);
            this.lblTotalPrice.Appearance.Options.UseBackColor = true;
            this.lblTotalPrice.Appearance.Options.UseFont = true;
            this.lblTotalPrice.Appearance.Options.UseForeColor = true;
            this.lblTotalPrice.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblTotalPrice.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblTotalPrice.Font = new System.Drawing.Font("B Yekan", 14F, System.Drawing.FontStyle.Bold);
            this.lblTotalPrice.Location = new System.Drawing.Point(253, 6);
            this.lblTotalPrice.Name = "lblTotalPrice";
            this.lblTotalPrice.Size = new System.Drawing.Size(293, 36);
            this.lblTotalPrice.TabIndex = 130;
            this.lblTotalPrice.Tag = "True";
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel7.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel7.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel7.Appearance.Options.UseBackColor = true;
            this.defaultLabel7.Appearance.Options.UseFont = true;
            this.defaultLabel7.Appearance.Options.UseForeColor = true;
            this.defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel7.Location = new System.Drawing.Point(548, 13);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(45, 23);
            this.defaultLabel7.TabIndex = 129;
            this.defaultLabel7.Tag = "True";
            this.defaultLabel7.Text = "مجموع :";
            // 
            // lblRemainCustomer
            // 
            this.lblRemainCustomer.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblRemainCustomer.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblRemainCustomer.Appearance.Font = new System.Drawing.Font("B Yekan", 14F, System.Drawing.FontStyle.Bold);
            this.lblRemainCustomer.Appearance.Options.UseBackColor = true;
            this.lblRemainCustomer.Appearance.Options.UseFont = true;
            this.lblRemainCustomer.Appearance.Options.UseForeColor = true;
            this.lblRemainCustomer.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblRemainCustomer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblRemainCustomer.Font = new System.Drawing.Font("B Yekan", 14F, System.Drawing.FontStyle.Bold);
            this.lblRemainCustomer.Location = new System.Drawing.Point(604, 6);
            this.lblRemainCustomer.Name = "lblRemainCustomer";
            this.lblRemainCustomer.Size = new System.Drawing.Size(289, 36);
            this.lblRemainCustomer.TabIndex = 121;
            this.lblRemainCustomer.Tag = "True";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseBackColor = true;
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.Appearance.Options.UseForeColor = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(899, 13);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(91, 23);
            this.defaultLabel2.TabIndex = 120;
            this.defaultLabel2.Tag = "";
            this.defaultLabel2.Text = "مانده حساب :";
            // 
            // FrmExpenseReceiveAddOrUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(997, 584);
            this.Controls.Add(this.hGrid1);
            this.Controls.Add(this.defaultPanel2);
            this.Controls.Add(this.defaultPanel1);
            this.Controls.Add(this.fullStatusBar1);
            this.FirstButton = this.btnSave;
            this.FirstControl = this.selectBes;
            this.Name = "FrmExpenseReceiveAddOrUpdate";
            this.Text = "هزینه های جاری";
            this.Load += new System.EventHandler(this.FrmExpense_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDesription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFactorClearingState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).EndInit();
            this.defaultPanel2.ResumeLayout(false);
            this.defaultPanel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private CustomButton btnDelete;
        private CustomButton btnUpdate;
        private CustomButton btnActiveUpdate;
        private CustomButton btnDocumentPreview;
        private System.Windows.Forms.FlowLayoutPanel pnlButtons;
        private CustomButton btnShowCheque;
        private CustomButton btnShowBank;
        private CustomButton btnShowCash;
        private RALRIBEX.DevComponent.HComboBox cmbFactorClearingState;
        private CustomButton btnSaleFactorSelect;
        private SaleUI.SelectFactor selectSaleFactor;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel12;
        private System.Windows.Forms.GroupBox groupBox1;
    }
}

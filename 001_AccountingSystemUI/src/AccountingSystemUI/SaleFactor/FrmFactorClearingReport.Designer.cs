namespace AccountingSystemUI.SaleFactor
{
    partial class FrmFactorClearingReport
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
            this.defaultPanel2 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.chbShowClearedWithoutEvidenceFactors = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbShowOnTheAccountFactors = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbShowClearedFactors = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbShowClearedFreeFactors = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbShowOnlyNotClearedFactors = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnShowClearingFactor = new CustomButton();
            this.btnSearch = new CustomButton();
            this.btnCancel = new CustomButton();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.BandFactorDetail = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmFactorIndex = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmFactorNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmFactorDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmCostAmountWithUsingParameters = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmClearedByFactorPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmClearedFreePrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmCreaditPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.BandFactorSettlement = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmCashReceive = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmBankReceive = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmChequeReceive = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmPos = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmGift = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmIgnorePrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.BandFreeSettlement = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmTotalCashPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmTotalBankPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmTotalChequePrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmTotalExpenseNaghdiPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmTotalExpenseChequePrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmTotalExpenseClearingPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.BandSettlementState = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmFactorClearingState = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cmbFactorClearingState = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.clmSettlementDescription = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.txtSettlementDescription = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmUserSettlerName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmSettlementDateStr = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).BeginInit();
            this.defaultPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowClearedWithoutEvidenceFactors.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowOnTheAccountFactors.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowClearedFactors.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowClearedFreeFactors.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowOnlyNotClearedFactors.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFactorClearingState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSettlementDescription)).BeginInit();
            this.SuspendLayout();
            // 
            // defaultPanel2
            // 
            this.defaultPanel2.Controls.Add(this.chbShowClearedWithoutEvidenceFactors);
            this.defaultPanel2.Controls.Add(this.chbShowOnTheAccountFactors);
            this.defaultPanel2.Controls.Add(this.chbShowClearedFactors);
            this.defaultPanel2.Controls.Add(this.chbShowClearedFreeFactors);
            this.defaultPanel2.Controls.Add(this.chbShowOnlyNotClearedFactors);
            this.defaultPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel2.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel2.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(22934);
            this.defaultPanel2.Size = new System.Drawing.Size(1078, 44);
            this.defaultPanel2.TabIndex = 2;
            // 
            // chbShowClearedWithoutEvidenceFactors
            // 
            this.chbShowClearedWithoutEvidenceFactors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbShowClearedWithoutEvidenceFactors.EditValue = true;
            this.chbShowClearedWithoutEvidenceFactors.Location = new System.Drawing.Point(182, 6);
            this.chbShowClearedWithoutEvidenceFactors.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1626295);
            this.chbShowClearedWithoutEvidenceFactors.Properties.Appearance.Font = new System.Drawing.Font(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 10F, System.Drawing.FontStyle.Bold);
            this.chbShowClearedWithoutEvidenceFactors.Properties.Appearance.Options.UseFont = true;
            this.chbShowClearedWithoutEvidenceFactors.Properties.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1626368);
            this.chbShowClearedWithoutEvidenceFactors.Size = new System.Drawing.Size(241, 27);
            this.chbShowClearedWithoutEvidenceFactors.TabIndex = 2;
            this.chbShowClearedWithoutEvidenceFactors.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbShowClearedWithoutEvidenceFactors.UseVisualStyleBackColor = false;
            this.chbShowClearedWithoutEvidenceFactors.CheckedChanged += new System.EventHandler(this.chbShowOnlyNotClearedFactors_CheckedChanged);
            // 
            // chbShowOnTheAccountFactors
            // 
            this.chbShowOnTheAccountFactors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbShowOnTheAccountFactors.EditValue = true;
            this.chbShowOnTheAccountFactors.Location = new System.Drawing.Point(432, 6);
            this.chbShowOnTheAccountFactors.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1626439);
            this.chbShowOnTheAccountFactors.Properties.Appearance.Font = new System.Drawing.Font(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 10F, System.Drawing.FontStyle.Bold);
            this.chbShowOnTheAccountFactors.Properties.Appearance.Options.UseFont = true;
            this.chbShowOnTheAccountFactors.Properties.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1626492);
            this.chbShowOnTheAccountFactors.Size = new System.Drawing.Size(174, 27);
            this.chbShowOnTheAccountFactors.TabIndex = 2;
            this.chbShowOnTheAccountFactors.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbShowOnTheAccountFactors.UseVisualStyleBackColor = false;
            this.chbShowOnTheAccountFactors.CheckedChanged += new System.EventHandler(this.chbShowOnlyNotClearedFactors_CheckedChanged);
            // 
            // chbShowClearedFactors
            // 
            this.chbShowClearedFactors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbShowClearedFactors.EditValue = true;
            this.chbShowClearedFactors.Location = new System.Drawing.Point(851, 6);
            this.chbShowClearedFactors.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1626545);
            this.chbShowClearedFactors.Properties.Appearance.Font = new System.Drawing.Font(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 10F, System.Drawing.FontStyle.Bold);
            this.chbShowClearedFactors.Properties.Appearance.Options.UseFont = true;
            this.chbShowClearedFactors.Properties.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1626588);
            this.chbShowClearedFactors.Size = new System.Drawing.Size(212, 27);
            this.chbShowClearedFactors.TabIndex = 2;
            this.chbShowClearedFactors.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbShowClearedFactors.UseVisualStyleBackColor = false;
            this.chbShowClearedFactors.CheckedChanged += new System.EventHandler(this.chbShowOnlyNotClearedFactors_CheckedChanged);
            // 
            // chbShowClearedFreeFactors
            // 
            this.chbShowClearedFreeFactors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbShowClearedFreeFactors.EditValue = true;
            this.chbShowClearedFreeFactors.Location = new System.Drawing.Point(615, 6);
            this.chbShowClearedFreeFactors.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1626659);
            this.chbShowClearedFreeFactors.Properties.Appearance.Font = new System.Drawing.Font(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 10F, System.Drawing.FontStyle.Bold);
            this.chbShowClearedFreeFactors.Properties.Appearance.Options.UseFont = true;
            this.chbShowClearedFreeFactors.Properties.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1626710);
            this.chbShowClearedFreeFactors.Size = new System.Drawing.Size(227, 27);
            this.chbShowClearedFreeFactors.TabIndex = 2;
            this.chbShowClearedFreeFactors.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbShowClearedFreeFactors.UseVisualStyleBackColor = false;
            this.chbShowClearedFreeFactors.CheckedChanged += new System.EventHandler(this.chbShowOnlyNotClearedFactors_CheckedChanged);
            // 
            // chbShowOnlyNotClearedFactors
            // 
            this.chbShowOnlyNotClearedFactors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbShowOnlyNotClearedFactors.EditValue = true;
            this.chbShowOnlyNotClearedFactors.Location = new System.Drawing.Point(5, 6);
            this.chbShowOnlyNotClearedFactors.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1626783);
            this.chbShowOnlyNotClearedFactors.Properties.Appearance.Font = new System.Drawing.Font(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 10F, System.Drawing.FontStyle.Bold);
            this.chbShowOnlyNotClearedFactors.Properties.Appearance.Options.UseFont = true;
            this.chbShowOnlyNotClearedFactors.Properties.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1581025);
            this.chbShowOnlyNotClearedFactors.Size = new System.Drawing.Size(168, 27);
            this.chbShowOnlyNotClearedFactors.TabIndex = 2;
            this.chbShowOnlyNotClearedFactors.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbShowOnlyNotClearedFactors.UseVisualStyleBackColor = false;
            this.chbShowOnlyNotClearedFactors.CheckedChanged += new System.EventHandler(this.chbShowOnlyNotClearedFactors_CheckedChanged);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnShowClearingFactor);
            this.fullStatusBar1.Controls.Add(this.btnSearch);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 476);
            this.fullStatusBar1.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7821);
            this.fullStatusBar1.Size = new System.Drawing.Size(1078, 47);
            this.fullStatusBar1.TabIndex = 1;
            // 
            // btnShowClearingFactor
            // 
            this.btnShowClearingFactor.Appearance.Font = new System.Drawing.Font(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 11F, System.Drawing.FontStyle.Bold);
            this.btnShowClearingFactor.Appearance.Options.UseFont = true;
            this.btnShowClearingFactor.BaseColor = System.Drawing.Color.Empty;
            this.btnShowClearingFactor.ButtonColor = System.Drawing.Color.Empty;
            this.btnShowClearingFactor.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnShowClearingFactor.ButtonStyle2 = ButtonStyle.ShowClearingFactorButton;
            this.btnShowClearingFactor.CornerRadius = 0;
            this.btnShowClearingFactor.GlowColor = System.Drawing.Color.Empty;
            this.btnShowClearingFactor.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowClearingFactor.InheriteColorFromForm = false;
            this.btnShowClearingFactor.IsCenter = false;
            this.btnShowClearingFactor.IsTextLoaded = true;
            this.btnShowClearingFactor.Location = new System.Drawing.Point(725, 5);
            this.btnShowClearingFactor.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1626840);
            this.btnShowClearingFactor.Setting = null;
            this.btnShowClearingFactor.ShirinkText = false;
            this.btnShowClearingFactor.Size = new System.Drawing.Size(206, 30);
            this.btnShowClearingFactor.TabIndex = 0;
            this.btnShowClearingFactor.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1626883);
            this.btnShowClearingFactor.ToolTipCustomText = null;
            this.btnShowClearingFactor.UseVisualStyleBackColor = false;
            this.btnShowClearingFactor.Click += new System.EventHandler(this.btnShowClearingFactor_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 11F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.BaseColor = System.Drawing.Color.Empty;
            this.btnSearch.ButtonColor = System.Drawing.Color.Empty;
            this.btnSearch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSearch.ButtonStyle2 = ButtonStyle.SearchButton;
            this.btnSearch.CornerRadius = 0;
            this.btnSearch.GlowColor = System.Drawing.Color.Empty;
            this.btnSearch.HighlightColor = System.Drawing.Color.Empty;
            this.btnSearch.InheriteColorFromForm = false;
            this.btnSearch.IsCenter = false;
            this.btnSearch.IsTextLoaded = true;
            this.btnSearch.Location = new System.Drawing.Point(937, 6);
            this.btnSearch.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7886);
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size(126, 30);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(21682);
            this.btnSearch.ToolTipCustomText = null;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 11F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(5, 6);
            this.btnCancel.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(9104);
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(126, 30);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7945);
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 11F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 44);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.bandedGridView1;
            this.hGrid1.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(28966);
            this.hGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.cmbFactorClearingState,
            this.txtSettlementDescription});
            this.hGrid1.Size = new System.Drawing.Size(1078, 432);
            this.hGrid1.TabIndex = 0;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(17920), 11F, System.Drawing.FontStyle.Bold);
            this.bandedGridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.bandedGridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.bandedGridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.bandedGridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridView1.Appearance.Row.Font = new System.Drawing.Font(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 11F, System.Drawing.FontStyle.Bold);
            this.bandedGridView1.Appearance.Row.Options.UseFont = true;
            this.bandedGridView1.BandPanelRowHeight = 35;
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.BandFactorDetail,
            this.BandFactorSettlement,
            this.BandFreeSettlement,
            this.BandSettlementState});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.clmFactorIndex,
            this.clmFactorNumber,
            this.clmFactorDate,
            this.clmCostAmountWithUsingParameters,
            this.clmCashReceive,
            this.clmBankReceive,
            this.clmChequeReceive,
            this.clmGift,
            this.clmPos,
            this.clmIgnorePrice,
            this.clmClearedByFactorPrice,
            this.clmTotalCashPrice,
            this.clmTotalBankPrice,
            this.clmTotalChequePrice,
            this.clmTotalExpenseNaghdiPrice,
            this.clmTotalExpenseChequePrice,
            this.clmTotalExpenseClearingPrice,
            this.clmClearedFreePrice,
            this.clmCreaditPrice,
            this.clmFactorClearingState,
            this.clmSettlementDescription,
            this.clmSettlementDateStr,
            this.clmUserSettlerName});
            this.bandedGridView1.GridControl = this.hGrid1;
            this.bandedGridView1.IndicatorWidth = 60;
            this.bandedGridView1.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(28979);
            this.bandedGridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.bandedGridView1.OptionsBehavior.AutoPopulateColumns = false;
            this.bandedGridView1.OptionsBehavior.Editable = false;
            this.bandedGridView1.OptionsBehavior.ReadOnly = true;
            this.bandedGridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.Formatted;
            this.bandedGridView1.OptionsLayout.StoreAllOptions = true;
            this.bandedGridView1.OptionsPrint.AutoWidth = false;
            this.bandedGridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            this.bandedGridView1.OptionsPrint.EnableAppearanceOddRow = true;
            this.bandedGridView1.OptionsSelection.MultiSelect = true;
            this.bandedGridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.bandedGridView1.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.bandedGridView1.OptionsView.EnableAppearanceOddRow = true;
            this.bandedGridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.bandedGridView1.OptionsView.ShowAutoFilterRow = true;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            // 
            // BandFactorDetail
            // 
            this.BandFactorDetail.AppearanceHeader.Font = new System.Drawing.Font(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(17920), 11F, System.Drawing.FontStyle.Bold);
            this.BandFactorDetail.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.BandFactorDetail.AppearanceHeader.Options.UseFont = true;
            this.BandFactorDetail.AppearanceHeader.Options.UseTextOptions = true;
            this.BandFactorDetail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BandFactorDetail.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(988630);
            this.BandFactorDetail.Columns.Add(this.clmFactorIndex);
            this.BandFactorDetail.Columns.Add(this.clmFactorNumber);
            this.BandFactorDetail.Columns.Add(this.clmFactorDate);
            this.BandFactorDetail.Columns.Add(this.clmCostAmountWithUsingParameters);
            this.BandFactorDetail.Columns.Add(this.clmClearedByFactorPrice);
            this.BandFactorDetail.Columns.Add(this.clmClearedFreePrice);
            this.BandFactorDetail.Columns.Add(this.clmCreaditPrice);
            this.BandFactorDetail.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1626924);
            this.BandFactorDetail.RowCount = 2;
            this.BandFactorDetail.VisibleIndex = 0;
            this.BandFactorDetail.Width = 658;
            // 
            // clmFactorIndex
            // 
            this.clmFactorIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorIndex.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(18593);
            this.clmFactorIndex.FieldName = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(116082);
            this.clmFactorIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorIndex.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(116105);
            this.clmFactorIndex.OptionsColumn.AllowEdit = false;
            this.clmFactorIndex.OptionsColumn.ReadOnly = true;
            this.clmFactorIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFactorIndex.Visible = true;
            // 
            // clmFactorNumber
            // 
            this.clmFactorNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorNumber.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(27832);
            this.clmFactorNumber.FieldName = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(201636);
            this.clmFactorNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorNumber.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(201661);
            this.clmFactorNumber.OptionsColumn.AllowEdit = false;
            this.clmFactorNumber.OptionsColumn.ReadOnly = true;
            this.clmFactorNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFactorNumber.Visible = true;
            // 
            // clmFactorDate
            // 
            this.clmFactorDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorDate.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7740);
            this.clmFactorDate.FieldName = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(116009);
            this.clmFactorDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorDate.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(116030);
            this.clmFactorDate.OptionsColumn.AllowEdit = false;
            this.clmFactorDate.OptionsColumn.ReadOnly = true;
            this.clmFactorDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFactorDate.Visible = true;
            // 
            // clmCostAmountWithUsingParameters
            // 
            this.clmCostAmountWithUsingParameters.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostAmountWithUsingParameters.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostAmountWithUsingParameters.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(103405);
            this.clmCostAmountWithUsingParameters.DisplayFormat.FormatString = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(6056);
            this.clmCostAmountWithUsingParameters.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmCostAmountWithUsingParameters.FieldName = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(118136);
            this.clmCostAmountWithUsingParameters.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostAmountWithUsingParameters.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(118195);
            this.clmCostAmountWithUsingParameters.OptionsColumn.AllowEdit = false;
            this.clmCostAmountWithUsingParameters.OptionsColumn.ReadOnly = true;
            this.clmCostAmountWithUsingParameters.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCostAmountWithUsingParameters.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(118136), A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(143882))});
            this.clmCostAmountWithUsingParameters.Visible = true;
            // 
            // clmClearedByFactorPrice
            // 
            this.clmClearedByFactorPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmClearedByFactorPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmClearedByFactorPrice.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1626957);
            this.clmClearedByFactorPrice.DisplayFormat.FormatString = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(6056);
            this.clmClearedByFactorPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmClearedByFactorPrice.FieldName = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1626992);
            this.clmClearedByFactorPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmClearedByFactorPrice.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1627033);
            this.clmClearedByFactorPrice.OptionsColumn.AllowEdit = false;
            this.clmClearedByFactorPrice.OptionsColumn.ReadOnly = true;
            this.clmClearedByFactorPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmClearedByFactorPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1626992), A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(143882))});
            this.clmClearedByFactorPrice.Visible = true;
            this.clmClearedByFactorPrice.Width = 126;
            // 
            // clmClearedFreePrice
            // 
            this.clmClearedFreePrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmClearedFreePrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmClearedFreePrice.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1627080);
            this.clmClearedFreePrice.DisplayFormat.FormatString = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(6056);
            this.clmClearedFreePrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmClearedFreePrice.FieldName = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1627109);
            this.clmClearedFreePrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmClearedFreePrice.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1627142);
            this.clmClearedFreePrice.OptionsColumn.AllowEdit = false;
            this.clmClearedFreePrice.OptionsColumn.ReadOnly = true;
            this.clmClearedFreePrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmClearedFreePrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1627109), A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(143882))});
            this.clmClearedFreePrice.Visible = true;
            this.clmClearedFreePrice.Width = 108;
            // 
            // clmCreaditPrice
            // 
            this.clmCreaditPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmCreaditPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCreaditPrice.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1627181);
            this.clmCreaditPrice.DisplayFormat.FormatString = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(6056);
            this.clmCreaditPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmCreaditPrice.FieldName = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1627208);
            this.clmCreaditPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCreaditPrice.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1627233);
            this.clmCreaditPrice.OptionsColumn.AllowEdit = false;
            this.clmCreaditPrice.OptionsColumn.ReadOnly = true;
            this.clmCreaditPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCreaditPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1627208), A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(143882))});
            this.clmCreaditPrice.Visible = true;
            this.clmCreaditPrice.Width = 124;
            // 
            // BandFactorSettlement
            // 
            this.BandFactorSettlement.AppearanceHeader.Font = new System.Drawing.Font(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(17920), 11F, System.Drawing.FontStyle.Bold);
            this.BandFactorSettlement.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.BandFactorSettlement.AppearanceHeader.Options.UseFont = true;
            this.BandFactorSettlement.AppearanceHeader.Options.UseTextOptions = true;
            this.BandFactorSettlement.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BandFactorSettlement.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(184367);
            this.BandFactorSettlement.Columns.Add(this.clmCashReceive);
            this.BandFactorSettlement.Columns.Add(this.clmBankReceive);
            this.BandFactorSettlement.Columns.Add(this.clmChequeReceive);
            this.BandFactorSettlement.Columns.Add(this.clmPos);
            this.BandFactorSettlement.Columns.Add(this.clmGift);
            this.BandFactorSettlement.Columns.Add(this.clmIgnorePrice);
            this.BandFactorSettlement.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1627264);
            this.BandFactorSettlement.RowCount = 2;
            this.BandFactorSettlement.VisibleIndex = 1;
            this.BandFactorSettlement.Width = 450;
            // 
            // clmCashReceive
            // 
            this.clmCashReceive.AppearanceCell.Options.UseTextOptions = true;
            this.clmCashReceive.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCashReceive.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(166604);
            this.clmCashReceive.DisplayFormat.FormatString = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(6056);
            this.clmCashReceive.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmCashReceive.FieldName = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1272849);
            this.clmCashReceive.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCashReceive.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1539604);
            this.clmCashReceive.OptionsColumn.AllowEdit = false;
            this.clmCashReceive.OptionsColumn.ReadOnly = true;
            this.clmCashReceive.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCashReceive.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1272849), A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(143882))});
            this.clmCashReceive.Visible = true;
            // 
            // clmBankReceive
            // 
            this.clmBankReceive.AppearanceCell.Options.UseTextOptions = true;
            this.clmBankReceive.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBankReceive.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(141770);
            this.clmBankReceive.DisplayFormat.FormatString = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(6056);
            this.clmBankReceive.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmBankReceive.FieldName = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1269586);
            this.clmBankReceive.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBankReceive.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1581326);
            this.clmBankReceive.OptionsColumn.AllowEdit = false;
            this.clmBankReceive.OptionsColumn.ReadOnly = true;
            this.clmBankReceive.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBankReceive.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1269586), A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(143882))});
            this.clmBankReceive.Visible = true;
            // 
            // clmChequeReceive
            // 
            this.clmChequeReceive.AppearanceCell.Options.UseTextOptions = true;
            this.clmChequeReceive.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmChequeReceive.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(166931);
            this.clmChequeReceive.DisplayFormat.FormatString = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(6056);
            this.clmChequeReceive.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmChequeReceive.FieldName = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1451346);
            this.clmChequeReceive.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmChequeReceive.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1581355);
            this.clmChequeReceive.OptionsColumn.AllowEdit = false;
            this.clmChequeReceive.OptionsColumn.ReadOnly = true;
            this.clmChequeReceive.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmChequeReceive.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1451346), A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(143882))});
            this.clmChequeReceive.Visible = true;
            // 
            // clmPos
            // 
            this.clmPos.AppearanceCell.Options.UseTextOptions = true;
            this.clmPos.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmPos.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1581312);
            this.clmPos.DisplayFormat.FormatString = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(6056);
            this.clmPos.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmPos.FieldName = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1581319);
            this.clmPos.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmPos.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1539681);
            this.clmPos.OptionsColumn.AllowEdit = false;
            this.clmPos.OptionsColumn.ReadOnly = true;
            this.clmPos.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmPos.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1581319), A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(143882))});
            this.clmPos.Visible = true;
            // 
            // clmGift
            // 
            this.clmGift.AppearanceCell.Options.UseTextOptions = true;
            this.clmGift.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmGift.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1627305);
            this.clmGift.DisplayFormat.FormatString = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(6056);
            this.clmGift.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmGift.FieldName = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1627320);
            this.clmGift.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmGift.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1539893);
            this.clmGift.OptionsColumn.AllowEdit = false;
            this.clmGift.OptionsColumn.ReadOnly = true;
            this.clmGift.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmGift.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1627320), A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(143882))});
            this.clmGift.Visible = true;
            // 
            // clmIgnorePrice
            // 
            this.clmIgnorePrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmIgnorePrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmIgnorePrice.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1581388);
            this.clmIgnorePrice.DisplayFormat.FormatString = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(6056);
            this.clmIgnorePrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmIgnorePrice.FieldName = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1581395);
            this.clmIgnorePrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmIgnorePrice.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1539839);
            this.clmIgnorePrice.OptionsColumn.AllowEdit = false;
            this.clmIgnorePrice.OptionsColumn.ReadOnly = true;
            this.clmIgnorePrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmIgnorePrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1581395), A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(143882))});
            this.clmIgnorePrice.Visible = true;
            // 
            // BandFreeSettlement
            // 
            this.BandFreeSettlement.AppearanceHeader.Font = new System.Drawing.Font(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(17920), 11F, System.Drawing.FontStyle.Bold);
            this.BandFreeSettlement.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.BandFreeSettlement.AppearanceHeader.Options.UseFont = true;
            this.BandFreeSettlement.AppearanceHeader.Options.UseTextOptions = true;
            this.BandFreeSettlement.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BandFreeSettlement.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1627329);
            this.BandFreeSettlement.Columns.Add(this.clmTotalCashPrice);
            this.BandFreeSettlement.Columns.Add(this.clmTotalBankPrice);
            this.BandFreeSettlement.Columns.Add(this.clmTotalChequePrice);
            this.BandFreeSettlement.Columns.Add(this.clmTotalExpenseNaghdiPrice);
            this.BandFreeSettlement.Columns.Add(this.clmTotalExpenseChequePrice);
            this.BandFreeSettlement.Columns.Add(this.clmTotalExpenseClearingPrice);
            this.BandFreeSettlement.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1627350);
            this.BandFreeSettlement.RowCount = 2;
            this.BandFreeSettlement.VisibleIndex = 2;
            this.BandFreeSettlement.Width = 805;
            // 
            // clmTotalCashPrice
            // 
            this.clmTotalCashPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalCashPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalCashPrice.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(974236);
            this.clmTotalCashPrice.DisplayFormat.FormatString = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(6056);
            this.clmTotalCashPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmTotalCashPrice.FieldName = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1627387);
            this.clmTotalCashPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalCashPrice.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1627416);
            this.clmTotalCashPrice.OptionsColumn.AllowEdit = false;
            this.clmTotalCashPrice.OptionsColumn.ReadOnly = true;
            this.clmTotalCashPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTotalCashPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1627387), A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(143882))});
            this.clmTotalCashPrice.Visible = true;
            this.clmTotalCashPrice.Width = 133;
            // 
            // clmTotalBankPrice
            // 
            this.clmTotalBankPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalBankPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalBankPrice.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(141770);
            this.clmTotalBankPrice.DisplayFormat.FormatString = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(6056);
            this.clmTotalBankPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmTotalBankPrice.FieldName = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1627451);
            this.clmTotalBankPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalBankPrice.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1627480);
            this.clmTotalBankPrice.OptionsColumn.AllowEdit = false;
            this.clmTotalBankPrice.OptionsColumn.ReadOnly = true;
            this.clmTotalBankPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTotalBankPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1627451), A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(143882))});
            this.clmTotalBankPrice.Visible = true;
            this.clmTotalBankPrice.Width = 88;
            // 
            // clmTotalChequePrice
            // 
            this.clmTotalChequePrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalChequePrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalChequePrice.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(166931);
            this.clmTotalChequePrice.DisplayFormat.FormatString = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(6056);
            this.clmTotalChequePrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmTotalChequePrice.FieldName = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1627515);
            this.clmTotalChequePrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalChequePrice.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1627548);
            this.clmTotalChequePrice.OptionsColumn.AllowEdit = false;
            this.clmTotalChequePrice.OptionsColumn.ReadOnly = true;
            this.clmTotalChequePrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTotalChequePrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1627515), A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(143882))});
            this.clmTotalChequePrice.Visible = true;
            this.clmTotalChequePrice.Width = 114;
            // 
            // clmTotalExpenseNaghdiPrice
            // 
            this.clmTotalExpenseNaghdiPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalExpenseNaghdiPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalExpenseNaghdiPrice.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1627587);
            this.clmTotalExpenseNaghdiPrice.DisplayFormat.FormatString = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(6056);
            this.clmTotalExpenseNaghdiPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmTotalExpenseNaghdiPrice.FieldName = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1627622);
            this.clmTotalExpenseNaghdiPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalExpenseNaghdiPrice.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1627669);
            this.clmTotalExpenseNaghdiPrice.OptionsColumn.AllowEdit = false;
            this.clmTotalExpenseNaghdiPrice.OptionsColumn.ReadOnly = true;
            this.clmTotalExpenseNaghdiPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTotalExpenseNaghdiPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1627622), A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(143882))});
            this.clmTotalExpenseNaghdiPrice.Visible = true;
            this.clmTotalExpenseNaghdiPrice.Width = 158;
            // 
            // clmTotalExpenseChequePrice
            // 
            this.clmTotalExpenseChequePrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalExpenseChequePrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalExpenseChequePrice.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1627722);
            this.clmTotalExpenseChequePrice.DisplayFormat.FormatString = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(6056);
            this.clmTotalExpenseChequePrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmTotalExpenseChequePrice.FieldName = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1627753);
            this.clmTotalExpenseChequePrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalExpenseChequePrice.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1627800);
            this.clmTotalExpenseChequePrice.OptionsColumn.AllowEdit = false;
            this.clmTotalExpenseChequePrice.OptionsColumn.ReadOnly = true;
            this.clmTotalExpenseChequePrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTotalExpenseChequePrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1627753), A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(143882))});
            this.clmTotalExpenseChequePrice.Visible = true;
            this.clmTotalExpenseChequePrice.Width = 174;
            // 
            // clmTotalExpenseClearingPrice
            // 
            this.clmTotalExpenseClearingPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalExpenseClearingPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalExpenseClearingPrice.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1627853);
            this.clmTotalExpenseClearingPrice.DisplayFormat.FormatString = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(6056);
            this.clmTotalExpenseClearingPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmTotalExpenseClearingPrice.FieldName = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1627890);
            this.clmTotalExpenseClearingPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalExpenseClearingPrice.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1627941);
            this.clmTotalExpenseClearingPrice.OptionsColumn.AllowEdit = false;
            this.clmTotalExpenseClearingPrice.OptionsColumn.ReadOnly = true;
            this.clmTotalExpenseClearingPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTotalExpenseClearingPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1627890), A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(143882))});
            this.clmTotalExpenseClearingPrice.Visible = true;
            this.clmTotalExpenseClearingPrice.Width = 138;
            // 
            // BandSettlementState
            // 
            this.BandSettlementState.AppearanceHeader.Font = new System.Drawing.Font(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(17920), 11F, System.Drawing.FontStyle.Bold);
            this.BandSettlementState.AppearanceHeader.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.BandSettlementState.AppearanceHeader.Options.UseFont = true;
            this.BandSettlementState.AppearanceHeader.Options.UseTextOptions = true;
            this.BandSettlementState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BandSettlementState.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1627998);
            this.BandSettlementState.Columns.Add(this.clmFactorClearingState);
            this.BandSettlementState.Columns.Add(this.clmSettlementDescription);
            this.BandSettlementState.Columns.Add(this.clmUserSettlerName);
            this.BandSettlementState.Columns.Add(this.clmSettlementDateStr);
            this.BandSettlementState.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1628021);
            this.BandSettlementState.RowCount = 2;
            this.BandSettlementState.VisibleIndex = 3;
            this.BandSettlementState.Width = 625;
            // 
            // clmFactorClearingState
            // 
            this.clmFactorClearingState.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorClearingState.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorClearingState.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1627998);
            this.clmFactorClearingState.ColumnEdit = this.cmbFactorClearingState;
            this.clmFactorClearingState.FieldName = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1628060);
            this.clmFactorClearingState.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorClearingState.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1628099);
            this.clmFactorClearingState.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFactorClearingState.Visible = true;
            this.clmFactorClearingState.Width = 109;
            // 
            // cmbFactorClearingState
            // 
            this.cmbFactorClearingState.AutoHeight = false;
            this.cmbFactorClearingState.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFactorClearingState.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Space);
            this.cmbFactorClearingState.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7072), A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7072))});
            this.cmbFactorClearingState.DisplayMember = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7072);
            this.cmbFactorClearingState.KeyMember = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7081);
            this.cmbFactorClearingState.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(413233);
            this.cmbFactorClearingState.NullText = "";
            this.cmbFactorClearingState.ShowHeader = false;
            this.cmbFactorClearingState.ValueMember = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7081);
            // 
            // clmSettlementDescription
            // 
            this.clmSettlementDescription.AppearanceCell.Options.UseTextOptions = true;
            this.clmSettlementDescription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSettlementDescription.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1628144);
            this.clmSettlementDescription.ColumnEdit = this.txtSettlementDescription;
            this.clmSettlementDescription.FieldName = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(164509);
            this.clmSettlementDescription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSettlementDescription.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1628163);
            this.clmSettlementDescription.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmSettlementDescription.Visible = true;
            this.clmSettlementDescription.Width = 248;
            // 
            // txtSettlementDescription
            // 
            this.txtSettlementDescription.AutoHeight = false;
            this.txtSettlementDescription.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1262930);
            // 
            // clmUserSettlerName
            // 
            this.clmUserSettlerName.AppearanceCell.Options.UseTextOptions = true;
            this.clmUserSettlerName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmUserSettlerName.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1628212);
            this.clmUserSettlerName.FieldName = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1628247);
            this.clmUserSettlerName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmUserSettlerName.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1628278);
            this.clmUserSettlerName.OptionsColumn.AllowEdit = false;
            this.clmUserSettlerName.OptionsColumn.ReadOnly = true;
            this.clmUserSettlerName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmUserSettlerName.Visible = true;
            this.clmUserSettlerName.Width = 118;
            // 
            // clmSettlementDateStr
            // 
            this.clmSettlementDateStr.AppearanceCell.Options.UseTextOptions = true;
            this.clmSettlementDateStr.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSettlementDateStr.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1555463);
            this.clmSettlementDateStr.FieldName = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1628315);
            this.clmSettlementDateStr.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSettlementDateStr.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1628350);
            this.clmSettlementDateStr.OptionsColumn.AllowEdit = false;
            this.clmSettlementDateStr.OptionsColumn.ReadOnly = true;
            this.clmSettlementDateStr.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmSettlementDateStr.Visible = true;
            this.clmSettlementDateStr.Width = 150;
            // 
            // FrmFactorClearingReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1078, 523);
            this.Controls.Add(this.hGrid1);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.defaultPanel2);
            this.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1628391);
            this.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1407368);
            this.Load += new System.EventHandler(this.FrmChangeFactorClearing_Load);
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).EndInit();
            this.defaultPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chbShowClearedWithoutEvidenceFactors.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowOnTheAccountFactors.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowClearedFactors.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowClearedFreeFactors.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowOnlyNotClearedFactors.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFactorClearingState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSettlementDescription)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel2;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbShowOnlyNotClearedFactors;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbShowClearedWithoutEvidenceFactors;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbShowOnTheAccountFactors;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbShowClearedFactors;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbShowClearedFreeFactors;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit cmbFactorClearingState;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtSettlementDescription;
        private CustomButton btnCancel;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandFactorDetail;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmFactorIndex;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmFactorNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmFactorDate;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmCostAmountWithUsingParameters;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmClearedByFactorPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmClearedFreePrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmCreaditPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandFactorSettlement;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmCashReceive;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmBankReceive;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmChequeReceive;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmPos;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmGift;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmIgnorePrice;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandFreeSettlement;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmTotalCashPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmTotalBankPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmTotalChequePrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmTotalExpenseNaghdiPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmTotalExpenseChequePrice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmTotalExpenseClearingPrice;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand BandSettlementState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmFactorClearingState;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmSettlementDescription;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmUserSettlerName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clmSettlementDateStr;
        private CustomButton btnSearch;
        private CustomButton btnShowClearingFactor;
    }
}

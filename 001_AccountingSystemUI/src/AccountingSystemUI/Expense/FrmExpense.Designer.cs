namespace AccountingSystemUI.Expense
{
    partial class FrmExpense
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
            this.panelReception = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.pdtDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.txtDescription = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.navigator = new AccountingSystemUI.CustomControls.Navigator();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblDate = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnPrint = new CustomButton();
            this.btnShowCheque = new CustomButton();
            this.btnDocumentPreview = new CustomButton();
            this.btnCancel = new CustomButton();
            this.btnDelete = new CustomButton();
            this.btnEdit = new CustomButton();
            this.btnNew = new CustomButton();
            this.grd = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmCostAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmCodingName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditCodingName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmBesCodingName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemFixAccount = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelReception)).BeginInit();
            this.panelReception.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditCodingName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFixAccount)).BeginInit();
            this.SuspendLayout();
            // 
            // panelReception
            // 
            this.panelReception.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelReception.Appearance.Options.UseBackColor = true;
            this.panelReception.Controls.Add(this.pdtDate);
            this.panelReception.Controls.Add(this.txtDescription);
            this.panelReception.Controls.Add(this.defaultLabel1);
            this.panelReception.Controls.Add(this.navigator);
            this.panelReception.Controls.Add(this.defaultLabel3);
            this.panelReception.Controls.Add(this.lblDate);
            this.panelReception.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelReception.Location = new System.Drawing.Point(0, 0);
            this.panelReception.Name = "panelReception";
            this.panelReception.Size = new System.Drawing.Size(888, 83);
            this.panelReception.TabIndex = 1;
            // 
            // pdtDate
            // 
            this.pdtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtDate.Day = 12;
            this.pdtDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtDate.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pdtDate.Location = new System.Drawing.Point(370, 5);
            this.pdtDate.Month = 4;
            this.pdtDate.Name = "pdtDate";
            this.pdtDate.Size = new System.Drawing.Size(175, 31);
            this.pdtDate.TabIndex = 14;
            this.pdtDate.TabStop = false;
            this.pdtDate.Tag = "";
            this.pdtDate.Text = "";
            this.pdtDate.Year = 1398;
            // 
            // txtDescription
            // 
            this.txtDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDescription.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDescription.InfoTipFont = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDescription.Location = new System.Drawing.Point(12, 44);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(825, 33);
            this.txtDescription.TabIndex = 15;
            this.txtDescription.Tag = "";
            this.txtDescription.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtDescription.UseTouchPanel = false;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel1.Location = new System.Drawing.Point(835, 9);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(36, 26);
            this.defaultLabel1.TabIndex = 16;
            this.defaultLabel1.Text = "";
            // 
            // navigator
            // 
            this.navigator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.navigator.BackColor = System.Drawing.Color.Transparent;
            this.navigator.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.navigator.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.navigator.Index = 0;
            this.navigator.IsNotRelatedReadOnlyWithTextBox = false;
            this.navigator.Location = new System.Drawing.Point(618, 6);
            this.navigator.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.navigator.Name = "navigator";
            this.navigator.Size = new System.Drawing.Size(227, 30);
            this.navigator.TabIndex = 13;
            this.navigator.TabStop = false;
            this.navigator.IndexChanged += new NavigatorValueChangedHandler(this.navigator_IndexChanged);
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel3.Location = new System.Drawing.Point(835, 46);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(33, 26);
            this.defaultLabel3.TabIndex = 17;
            this.defaultLabel3.Text = "";
            // 
            // lblDate
            // 
            this.lblDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDate.Appearance.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDate.Appearance.Options.UseFont = true;
            this.lblDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblDate.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDate.Location = new System.Drawing.Point(552, 9);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(36, 26);
            this.lblDate.TabIndex = 18;
            this.lblDate.Text = "";
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnShowCheque);
            this.fullStatusBar1.Controls.Add(this.btnDocumentPreview);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnEdit);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 334);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(888, 39);
            this.fullStatusBar1.TabIndex = 4;
            // 
            // btnPrint
            // 
            this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonStyle2 = ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(97, 1);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(93, 32);
            this.btnPrint.TabIndex = 10;
            this.btnPrint.Text = "";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            // 
            // btnShowCheque
            // 
            this.btnShowCheque.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowCheque.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowCheque.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowCheque.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnShowCheque.CornerRadius = 0;
            this.btnShowCheque.GlowColor = System.Drawing.Color.Empty;
            this.btnShowCheque.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowCheque.InheriteColorFromForm = false;
            this.btnShowCheque.IsCenter = false;
            this.btnShowCheque.IsTextLoaded = true;
            this.btnShowCheque.Location = new System.Drawing.Point(431, 1);
            this.btnShowCheque.Name = "btnShowCheque";
            this.btnShowCheque.Setting = null;
            this.btnShowCheque.ShirinkText = false;
            this.btnShowCheque.Size = new System.Drawing.Size(126, 32);
            this.btnShowCheque.TabIndex = 5;
            this.btnShowCheque.Text = "";
            this.btnShowCheque.ToolTipCustomText = null;
            this.btnShowCheque.UseVisualStyleBackColor = false;
            this.btnShowCheque.Visible = false;
            this.btnShowCheque.Click += new System.EventHandler(this.btnShowCheque_Click);
            // 
            // btnDocumentPreview
            // 
            this.btnDocumentPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDocumentPreview.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDocumentPreview.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
            this.btnDocumentPreview.CornerRadius = 0;
            this.btnDocumentPreview.GlowColor = System.Drawing.Color.Empty;
            this.btnDocumentPreview.HighlightColor = System.Drawing.Color.Empty;
            this.btnDocumentPreview.InheriteColorFromForm = false;
            this.btnDocumentPreview.IsCenter = false;
            this.btnDocumentPreview.IsTextLoaded = true;
            this.btnDocumentPreview.Location = new System.Drawing.Point(559, 1);
            this.btnDocumentPreview.Name = "btnDocumentPreview";
            this.btnDocumentPreview.Setting = null;
            this.btnDocumentPreview.ShirinkText = false;
            this.btnDocumentPreview.Size = new System.Drawing.Size(110, 32);
            this.btnDocumentPreview.TabIndex = 5;
            this.btnDocumentPreview.Text = "";
            this.btnDocumentPreview.ToolTipCustomText = null;
            this.btnDocumentPreview.UseVisualStyleBackColor = false;
            this.btnDocumentPreview.Click += new System.EventHandler(this.btnDocumentPreview_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(3, 1);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(95, 32);
            this.btnCancel.TabIndex = 12;
            this.btnCancel.Text = "";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = true;
            this.btnDelete.Location = new System.Drawing.Point(668, 1);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(66, 32);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnEdit.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;
            this.btnEdit.CornerRadius = 0;
            this.btnEdit.GlowColor = System.Drawing.Color.Empty;
            this.btnEdit.HighlightColor = System.Drawing.Color.Empty;
            this.btnEdit.InheriteColorFromForm = false;
            this.btnEdit.IsCenter = false;
            this.btnEdit.IsTextLoaded = true;
            this.btnEdit.Location = new System.Drawing.Point(734, 1);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Setting = null;
            this.btnEdit.ShirinkText = false;
            this.btnEdit.Size = new System.Drawing.Size(73, 32);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "";
            this.btnEdit.ToolTipCustomText = null;
            this.btnEdit.UseVisualStyleBackColor = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonStyle2 = ButtonStyle.NewButton;
            this.btnNew.CornerRadius = 0;
            this.btnNew.GlowColor = System.Drawing.Color.Empty;
            this.btnNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = true;
            this.btnNew.Location = new System.Drawing.Point(807, 1);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(74, 32);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // grd
            // 
            this.grd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grd.EditableGrid = false;
            this.grd.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.grd.Location = new System.Drawing.Point(0, 83);
            this.grd.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.grd.MainView = this.gridView1;
            this.grd.Name = "grd";
            this.grd.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit,
            this.repositoryItemFixAccount,
            this.repositoryItemTextEditCodingName});
            this.grd.Size = new System.Drawing.Size(888, 251);
            this.grd.TabIndex = 5;
            this.grd.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(119)))), ((int)(((byte)(43)))));
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(188)))), ((int)(((byte)(121)))));
            this.gridView1.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(153)))), ((int)(((byte)(174)))));
            this.gridView1.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(253)))));
            this.gridView1.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(184)))), ((int)(((byte)(245)))));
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
            this.gridView1.AppearancePrint.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.gridView1.AppearancePrint.EvenRow.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.AppearancePrint.OddRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmCostAmount,
            this.clmCodingName,
            this.clmBesCodingName,
            this.clmDescription});
            this.gridView1.GridControl = this.grd;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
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
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // clmCostAmount
            // 
            this.clmCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostAmount.Caption = "";
            this.clmCostAmount.ColumnEdit = this.repositoryItemTextEdit;
            this.clmCostAmount.FieldName = "";
            this.clmCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostAmount.Name = "clmCostAmount";
            this.clmCostAmount.OptionsColumn.AllowMove = false;
            this.clmCostAmount.OptionsColumn.AllowShowHide = false;
            this.clmCostAmount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCostAmount.Visible = true;
            this.clmCostAmount.VisibleIndex = 0;
            this.clmCostAmount.Width = 110;
            // 
            // repositoryItemTextEdit
            // 
            this.repositoryItemTextEdit.AutoHeight = false;
            this.repositoryItemTextEdit.Mask.EditMask = "";
            this.repositoryItemTextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEdit.Name = "repositoryItemTextEdit";
            // 
            // clmCodingName
            // 
            this.clmCodingName.AppearanceCell.Options.UseTextOptions = true;
            this.clmCodingName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCodingName.Caption = "";
            this.clmCodingName.ColumnEdit = this.repositoryItemTextEditCodingName;
            this.clmCodingName.FieldName = "";
            this.clmCodingName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCodingName.Name = "clmCodingName";
            this.clmCodingName.OptionsColumn.AllowMove = false;
            this.clmCodingName.OptionsColumn.AllowShowHide = false;
            this.clmCodingName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCodingName.Visible = true;
            this.clmCodingName.VisibleIndex = 1;
            this.clmCodingName.Width = 200;
            // 
            // repositoryItemTextEditCodingName
            // 
            this.repositoryItemTextEditCodingName.AutoHeight = false;
            this.repositoryItemTextEditCodingName.Name = "repositoryItemTextEditCodingName";
            this.repositoryItemTextEditCodingName.NullText = "";
            // 
            // clmBesCodingName
            // 
            this.clmBesCodingName.AppearanceCell.Options.UseTextOptions = true;
            this.clmBesCodingName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBesCodingName.Caption = "";
            this.clmBesCodingName.ColumnEdit = this.repositoryItemTextEditCodingName;
            this.clmBesCodingName.FieldName = "";
            this.clmBesCodingName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBesCodingName.Name = "clmBesCodingName";
            this.clmBesCodingName.OptionsColumn.AllowMove = false;
            this.clmBesCodingName.OptionsColumn.AllowShowHide = false;
            this.clmBesCodingName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBesCodingName.Visible = true;
            this.clmBesCodingName.VisibleIndex = 2;
            this.clmBesCodingName.Width = 200;
            // 
            // clmDescription
            // 
            this.clmDescription.AppearanceCell.Options.UseTextOptions = true;
            this.clmDescription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDescription.Caption = "";
            this.clmDescription.FieldName = "";
            this.clmDescription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDescription.Name = "clmDescription";
            this.clmDescription.OptionsColumn.AllowMove = false;
            this.clmDescription.OptionsColumn.AllowShowHide = false;
            this.clmDescription.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDescription.Visible = true;
            this.clmDescription.VisibleIndex = 3;
            this.clmDescription.Width = 315;
            // 
            // repositoryItemFixAccount
            // 
            this.repositoryItemFixAccount.AutoHeight = false;
            this.repositoryItemFixAccount.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemFixAccount.Name = "repositoryItemFixAccount";
            this.repositoryItemFixAccount.NullText = "";
            // 
            // FrmExpense
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(888, 373);
            this.Controls.Add(this.grd);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.panelReception);
            this.Name = "FrmExpense";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmExpense_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelReception)).EndInit();
            this.panelReception.ResumeLayout(false);
            this.panelReception.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditCodingName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemFixAccount)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RALRIBEX.Windows.Forms.DefaultPanel panelReception;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtDate;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtDescription;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private AccountingSystemUI.CustomControls.Navigator navigator;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel lblDate;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnPrint;
        private CustomButton btnDocumentPreview;
        private CustomButton btnCancel;
        private CustomButton btnDelete;
        private CustomButton btnEdit;
        private CustomButton btnNew;
        private RALRIBEX.DevComponent.HGrid grd;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemFixAccount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditCodingName;
        private CustomButton btnShowCheque;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostAmount;
        private DevExpress.XtraGrid.Columns.GridColumn clmCodingName;
        private DevExpress.XtraGrid.Columns.GridColumn clmBesCodingName;
        private DevExpress.XtraGrid.Columns.GridColumn clmDescription;
    }
}

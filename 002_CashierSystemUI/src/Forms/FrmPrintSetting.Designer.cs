namespace CashierSystemUI.Forms
{
    partial class FrmPrintSetting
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPrintSetting));
            this.hGrid1 = new ControlLibrary.Controls.Grid.HGrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.clmPrintAfterSave = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFilePath = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBoxFile = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.clmPrinter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBoxPrinter = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.clmShowDesigner = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPreview = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckedComboBoxEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit();
            this.btnNew = new ControlLibrary.Controls.HButton();
            this.btnDelete = new ControlLibrary.Controls.HButton();
            this.btnCancel = new ControlLibrary.Controls.HButton();
            this.hPanel2 = new ControlLibrary.Controls.HPanel();
            this.btnReload = new ControlLibrary.Controls.HButton();
            this.btnSave = new ControlLibrary.Controls.HButton();
            this.clmIsSystemDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxPrinter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hPanel2)).BeginInit();
            this.hPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.Location = new System.Drawing.Point(0, 0);
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(836);
            this.hGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit2,
            this.repositoryItemComboBoxFile,
            this.repositoryItemComboBoxPrinter,
            this.repositoryItemCheckedComboBoxEdit1});
            this.hGrid1.Size = new System.Drawing.Size(1096, 319);
            this.hGrid1.TabIndex = 8;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(150, 180, 220);
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(247, 119, 43);
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(144, 153, 174);
            this.gridView1.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(188, 0, 255);
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(232, 241, 253);
            this.gridView1.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(148, 184, 245);
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1273), 13F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmIsActive,
            this.clmPrintAfterSave,
            this.clmTitle,
            this.clmCount,
            this.clmFilePath,
            this.clmPrinter,
            this.clmShowDesigner,
            this.clmPreview,
            this.clmProductGroup,
            this.clmIsSystemDefault});
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.IndicatorWidth = 50;
            this.gridView1.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(849);
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 40;
            // 
            // clmIsActive
            // 
            this.clmIsActive.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(33281);
            this.clmIsActive.ColumnEdit = this.repositoryItemCheckEdit2;
            this.clmIsActive.FieldName = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(33290);
            this.clmIsActive.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(33307);
            this.clmIsActive.Visible = true;
            this.clmIsActive.VisibleIndex = 0;
            this.clmIsActive.Width = 72;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(33330);
            // 
            // clmPrintAfterSave
            // 
            this.clmPrintAfterSave.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(24190);
            this.clmPrintAfterSave.ColumnEdit = this.repositoryItemCheckEdit2;
            this.clmPrintAfterSave.FieldName = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(33379);
            this.clmPrintAfterSave.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(33408);
            this.clmPrintAfterSave.Visible = true;
            this.clmPrintAfterSave.VisibleIndex = 1;
            this.clmPrintAfterSave.Width = 121;
            // 
            // clmTitle
            // 
            this.clmTitle.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(19974);
            this.clmTitle.FieldName = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(19985);
            this.clmTitle.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(26076);
            this.clmTitle.Visible = true;
            this.clmTitle.VisibleIndex = 2;
            this.clmTitle.Width = 180;
            // 
            // clmCount
            // 
            this.clmCount.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(33443);
            this.clmCount.FieldName = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(8509);
            this.clmCount.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(8520);
            this.clmCount.Visible = true;
            this.clmCount.VisibleIndex = 3;
            this.clmCount.Width = 76;
            // 
            // clmFilePath
            // 
            this.clmFilePath.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(33462);
            this.clmFilePath.ColumnEdit = this.repositoryItemComboBoxFile;
            this.clmFilePath.FieldName = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(33471);
            this.clmFilePath.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(33488);
            this.clmFilePath.Visible = true;
            this.clmFilePath.VisibleIndex = 4;
            this.clmFilePath.Width = 242;
            // 
            // repositoryItemComboBoxFile
            // 
            this.repositoryItemComboBoxFile.AutoHeight = false;
            this.repositoryItemComboBoxFile.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxFile.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(33511);
            // 
            // clmPrinter
            // 
            this.clmPrinter.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(33564);
            this.clmPrinter.ColumnEdit = this.repositoryItemComboBoxPrinter;
            this.clmPrinter.FieldName = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(33575);
            this.clmPrinter.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(33598);
            this.clmPrinter.Visible = true;
            this.clmPrinter.VisibleIndex = 5;
            this.clmPrinter.Width = 272;
            // 
            // repositoryItemComboBoxPrinter
            // 
            this.repositoryItemComboBoxPrinter.AutoHeight = false;
            this.repositoryItemComboBoxPrinter.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxPrinter.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(33619);
            // 
            // clmShowDesigner
            // 
            this.clmShowDesigner.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(33678);
            this.clmShowDesigner.FieldName = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(33701);
            this.clmShowDesigner.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(33726);
            this.clmShowDesigner.Visible = true;
            this.clmShowDesigner.VisibleIndex = 6;
            this.clmShowDesigner.Width = 96;
            // 
            // clmPreview
            // 
            this.clmPreview.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(33757);
            this.clmPreview.FieldName = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(33776);
            this.clmPreview.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(33791);
            this.clmPreview.Visible = true;
            this.clmPreview.VisibleIndex = 7;
            this.clmPreview.Width = 82;
            // 
            // clmProductGroup
            // 
            this.clmProductGroup.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(33812);
            this.clmProductGroup.ColumnEdit = this.repositoryItemCheckedComboBoxEdit1;
            this.clmProductGroup.FieldName = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(33831);
            this.clmProductGroup.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(33858);
            this.clmProductGroup.Visible = true;
            this.clmProductGroup.VisibleIndex = 8;
            // 
            // repositoryItemCheckedComboBoxEdit1
            // 
            this.repositoryItemCheckedComboBoxEdit1.AutoHeight = false;
            this.repositoryItemCheckedComboBoxEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemCheckedComboBoxEdit1.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(33889);
            this.repositoryItemCheckedComboBoxEdit1.SelectAllItemVisible = false;
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.Appearance.Font = new System.Drawing.Font(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(492), 12F, System.Drawing.FontStyle.Bold);
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.FormId = new System.Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(509));
            this.btnNew.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(22203))));
            this.btnNew.Location = new System.Drawing.Point(892, 7);
            this.btnNew.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(607);
            this.btnNew.OperationId = new System.Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(620));
            this.btnNew.Size = new System.Drawing.Size(96, 55);
            this.btnNew.TabIndex = 9;
            this.btnNew.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(5379);
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.Appearance.Font = new System.Drawing.Font(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(492), 12F, System.Drawing.FontStyle.Bold);
            this.btnDelete.Appearance.Options.UseFont = true;
            this.btnDelete.FormId = new System.Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(509));
            this.btnDelete.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(27106))));
            this.btnDelete.Location = new System.Drawing.Point(782, 6);
            this.btnDelete.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(5495);
            this.btnDelete.OperationId = new System.Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(5405));
            this.btnDelete.Size = new System.Drawing.Size(104, 55);
            this.btnDelete.TabIndex = 8;
            this.btnDelete.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(5514);
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.Appearance.Font = new System.Drawing.Font(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(492), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.FormId = new System.Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(700));
            this.btnCancel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(18495))));
            this.btnCancel.Location = new System.Drawing.Point(5, 5);
            this.btnCancel.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(804);
            this.btnCancel.OperationId = new System.Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(700));
            this.btnCancel.Size = new System.Drawing.Size(93, 56);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(823);
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // hPanel2
            // 
            this.hPanel2.Controls.Add(this.btnNew);
            this.hPanel2.Controls.Add(this.btnReload);
            this.hPanel2.Controls.Add(this.btnDelete);
            this.hPanel2.Controls.Add(this.btnSave);
            this.hPanel2.Controls.Add(this.btnCancel);
            this.hPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hPanel2.Location = new System.Drawing.Point(0, 319);
            this.hPanel2.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1005);
            this.hPanel2.Size = new System.Drawing.Size(1096, 67);
            this.hPanel2.TabIndex = 9;
            // 
            // btnReload
            // 
            this.btnReload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReload.Appearance.Font = new System.Drawing.Font(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(492), 12F, System.Drawing.FontStyle.Bold);
            this.btnReload.Appearance.Options.UseFont = true;
            this.btnReload.FormId = new System.Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(509));
            this.btnReload.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(33958))));
            this.btnReload.Location = new System.Drawing.Point(617, 6);
            this.btnReload.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(34015);
            this.btnReload.OperationId = new System.Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(5405));
            this.btnReload.Size = new System.Drawing.Size(159, 55);
            this.btnReload.TabIndex = 8;
            this.btnReload.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(34034);
            this.btnReload.Click += new System.EventHandler(this.btnReload_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Appearance.Font = new System.Drawing.Font(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(492), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.FormId = new System.Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(509));
            this.btnSave.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(22667))));
            this.btnSave.Location = new System.Drawing.Point(994, 7);
            this.btnSave.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(5956);
            this.btnSave.OperationId = new System.Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(5536));
            this.btnSave.Size = new System.Drawing.Size(97, 55);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(693);
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // clmIsSystemDefault
            // 
            this.clmIsSystemDefault.Caption = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(34071);
            this.clmIsSystemDefault.ColumnEdit = this.repositoryItemCheckEdit2;
            this.clmIsSystemDefault.FieldName = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(34094);
            this.clmIsSystemDefault.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(34125);
            this.clmIsSystemDefault.Visible = true;
            this.clmIsSystemDefault.VisibleIndex = 9;
            // 
            // FrmPrintSetting
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(20F, 46F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1096, 386);
            this.Controls.Add(this.hGrid1);
            this.Controls.Add(this.hPanel2);
            this.Name = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(34162);
            this.Text = A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(31917);
            this.Load += new System.EventHandler(this.FrmPrintSetting_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxPrinter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckedComboBoxEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hPanel2)).EndInit();
            this.hPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private ControlLibrary.Controls.Grid.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private ControlLibrary.Controls.HButton btnNew;
        private ControlLibrary.Controls.HButton btnDelete;
        private ControlLibrary.Controls.HButton btnCancel;
        private ControlLibrary.Controls.HPanel hPanel2;
        private ControlLibrary.Controls.HButton btnSave;
        private DevExpress.XtraGrid.Columns.GridColumn clmIsActive;
        private DevExpress.XtraGrid.Columns.GridColumn clmPrintAfterSave;
        private DevExpress.XtraGrid.Columns.GridColumn clmTitle;
        private DevExpress.XtraGrid.Columns.GridColumn clmFilePath;
        private DevExpress.XtraGrid.Columns.GridColumn clmPrinter;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxFile;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxPrinter;
        private ControlLibrary.Controls.HButton btnReload;
        private DevExpress.XtraGrid.Columns.GridColumn clmCount;
        private DevExpress.XtraGrid.Columns.GridColumn clmShowDesigner;
        private DevExpress.XtraGrid.Columns.GridColumn clmPreview;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductGroup;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn clmIsSystemDefault;
    }
}

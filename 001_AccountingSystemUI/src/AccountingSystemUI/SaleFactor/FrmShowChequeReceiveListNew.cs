/*
 * A modal dialog that lists received-cheque articles supplied by the caller and lets the user
 * delete or edit them before accepting. The caller's cheque model and article list are kept as the
 * same instances, not copies. Deletions, edited replacements, and the debit account and cost
 * center copied back after an edit therefore change the caller's objects directly. FillGrid
 * rebinds the grid after every change. Accept returns OK, while Cancel returns Cancel.
 */
using BLL;
using BLL.AuxClasses;
using BLL.AuxClasses.Treasury;
using BLL.LINQ;
using Common;
using RALRIBEX.Windows.Forms;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.SaleFactor
{
    public class FrmShowChequeReceiveListNew : BaseDialog,IExcludeOperation
    {
        #region Params and Properties
        /// <summary>
        /// Fixed identifier that the constructor assigns to the base dialog's ID.
        /// </summary>
        readonly Guid id = new Guid("562c62c3-1bb5-4062-891c-4049173878dc");


        public ChequeReceiveModel ChequeReceive { get; }
        public long RemainedPrice { get; set; }
        public tblCoding CustomerCoding { get; set; }
        public List<ChequeReceiveArticleModel> ListArticles { get; set; }
        public tblCostCenter CustomerCostCenter { get; set; }
        /// <summary>
        /// Null when no row is focused or the focused row is not a ChequeReceiveArticleModel;
        /// btnEdit_Click reads it without a null check.
        /// </summary>
        public ChequeReceiveArticleModel CurrentArticle => gridView1.GetFocusedRow() as ChequeReceiveArticleModel;


        #endregion


        #region [ Ctor ]
        public FrmShowChequeReceiveListNew(ChequeReceiveModel chequeReceive,List<ChequeReceiveArticleModel> lstChequeReceivedArticle,
            tblCoding customerCoding,tblCostCenter customerCostCenter,long remainedPrice = 0)
        {
            ID = id;
            InitializeComponent();
            SetControlsText();

            CustomerCoding = customerCoding;
            CustomerCostCenter = customerCostCenter;
            RemainedPrice = remainedPrice;
            ListArticles = lstChequeReceivedArticle;
            // Stored by reference, so every later Remove or Add here is seen by the caller.
            ChequeReceive = chequeReceive;
        }
        #endregion

        #region [ Method ]



        #region [ Events ]
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Binding happens on load, after the constructor has stored ListArticles.
            FillGrid();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // With no focused row, the click does nothing.
            if (CurrentArticle == null) return;

            // Removes the first matching item from the shared list; the return value is not used.
            var del = ListArticles.Remove(CurrentArticle);

            FillGrid();
        }

        private void btnAccept_Click(object sender, EventArgs e)
        {
            // This button's DialogResult is Cancel in the designer, so OK must be set here before
            // closing.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Finds the account whose ID equals the cheque's debit account, or null if none
            // matches, for the edit form to start from.
            var bedCodingBL = Coding.FirstOrDefault(p=>p.ID == ChequeReceive.Bed_CodingID);
            var form = new FrmChequeReceiveAddOrUpdateNew(ChequeReceive, CurrentArticle, true, true, RemainedPrice,
                CustomerCoding, CustomerCostCenter,bedCodingBL);
            // Changes are applied only when the edit form returns OK; otherwise the list and
            // cheque stay as they were.
            if (form.ShowDialog(this) == DialogResult.OK)
            {
                
                // The old article is found by ID and removed, and the form's article is appended,
                // so the edited row moves to the end of the grid.
                var articleModel = ListArticles.FirstOrDefault(p => p.ID == CurrentArticle.ID);
                 var del = ListArticles.Remove(articleModel);
                ListArticles.Add(form.TbChequeReceivedArticle);

                ChequeReceive.Bed_CodingID = form.TbChequeReceived.Bed_CodingID;
                ChequeReceive.CostCenterID = form.TbChequeReceived.CostCenterID;
                // Only a cheque still at Guid.Empty takes the edit form's ID and receive date; a
                // cheque that already has an ID keeps its own.
                if (ChequeReceive.ID == Guid.Empty)
                {
                    ChequeReceive.ID = form.TbChequeReceived.ID;
                    ChequeReceive.ChequeReceivedDate = form.TbChequeReceived.ChequeReceivedDate;
                }

                FillGrid();
            }
        }
        #endregion


        #region [ Utility ]
        void SetControlsText()
        {
            Text = ResourceLanguages.BuyWords.FrmShowChequeReceiveList_NamayeshChequeHayeEntekhabShode;
        }

        void FillGrid()
        {
            // Clearing first makes the grid rebind even though the same list instance is assigned
            // again.
            hGrid1.DataSource = null;
            hGrid1.DataSource = ListArticles;

        }
        #endregion



        #endregion


        #region Components

        RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        CustomButton btnCancel;
        CustomButton btnDelete;
        CustomButton btnAccept;
        RALRIBEX.DevComponent.HGrid hGrid1;
        DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        DevExpress.XtraGrid.Columns.GridColumn clmBesCodingCode;
        DevExpress.XtraGrid.Columns.GridColumn clmBesCodingName;
        DevExpress.XtraGrid.Columns.GridColumn clmRowIndex;
        DevExpress.XtraGrid.Columns.GridColumn clmChequeNumber;
        DevExpress.XtraGrid.Columns.GridColumn clmPrice;
        DevExpress.XtraGrid.Columns.GridColumn clmChequeDate;
        DevExpress.XtraGrid.Columns.GridColumn clmBankName;
        DevExpress.XtraGrid.Columns.GridColumn clmBranchName;
        DevExpress.XtraGrid.Columns.GridColumn clmAccountNumber;
        DevExpress.XtraGrid.Columns.GridColumn clmDescription;         CustomButton btnEdit;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The components container holds the grid control created with it in InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout; the Price column shows a footer sum of all listed articles in n0
        /// format.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmBesCodingCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBesCodingName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmRowIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmChequeNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmChequeDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBankName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmAccountNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnEdit = new CustomButton();
            this.btnAccept = new CustomButton();
            this.btnDelete = new CustomButton();
            this.btnCancel = new CustomButton();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultGroupBox1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Appearance.Options.UseBackColor = true;
            this.defaultGroupBox1.Controls.Add(this.hGrid1);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 473;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.ShowCaption = false;
            this.defaultGroupBox1.Size = new System.Drawing.Size(757, 473);
            this.defaultGroupBox1.TabIndex = 0;
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("Vazir", 11F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(2, 2);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.Size = new System.Drawing.Size(753, 420);
            this.hGrid1.TabIndex = 11;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Vazir", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Vazir", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmBesCodingCode,
            this.clmBesCodingName,
            this.clmRowIndex,
            this.clmChequeNumber,
            this.clmPrice,
            this.clmChequeDate,
            this.clmBankName,
            this.clmBranchName,
            this.clmAccountNumber,
            this.clmDescription});
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.gridView1.OptionsLayout.StoreAllOptions = true;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // clmBesCodingCode
            // 
            this.clmBesCodingCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmBesCodingCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBesCodingCode.Caption = "کد حساب بدهکار";
            this.clmBesCodingCode.FieldName = "BedCodingCode";
            this.clmBesCodingCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBesCodingCode.Name = "clmBesCodingCode";
            this.clmBesCodingCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBesCodingCode.Visible = true;
            this.clmBesCodingCode.VisibleIndex = 0;
            // 
            // clmBesCodingName
            // 
            this.clmBesCodingName.AppearanceCell.Options.UseTextOptions = true;
            this.clmBesCodingName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBesCodingName.Caption = "نام حساب بدهکار";
            this.clmBesCodingName.FieldName = "BedCodingName";
            this.clmBesCodingName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBesCodingName.Name = "clmBesCodingName";
            this.clmBesCodingName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBesCodingName.Visible = true;
            this.clmBesCodingName.VisibleIndex = 1;
            // 
            // clmRowIndex
            // 
            this.clmRowIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmRowIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmRowIndex.Caption = "ردیف چک";
            this.clmRowIndex.FieldName = "RowIndex";
            this.clmRowIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmRowIndex.Name = "clmRowIndex";
            this.clmRowIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmRowIndex.Visible = true;
            this.clmRowIndex.VisibleIndex = 2;
            // 
            // clmChequeNumber
            // 
            this.clmChequeNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmChequeNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmChequeNumber.Caption = "شماره چک";
            this.clmChequeNumber.FieldName = "ChequeNumber";
            this.clmChequeNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmChequeNumber.Name = "clmChequeNumber";
            this.clmChequeNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmChequeNumber.Visible = true;
            this.clmChequeNumber.VisibleIndex = 3;
            // 
            // clmPrice
            // 
            this.clmPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmPrice.Caption = "مبلغ";
            this.clmPrice.DisplayFormat.FormatString = "n0";
            this.clmPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmPrice.FieldName = "Price";
            this.clmPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmPrice.Name = "clmPrice";
            this.clmPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Price", "مجموع = {0:n0}")});
            this.clmPrice.Visible = true;
            this.clmPrice.VisibleIndex = 4;
            // 
            // clmChequeDate
            // 
            this.clmChequeDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmChequeDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmChequeDate.Caption = "تاریخ واریز چک";
            this.clmChequeDate.FieldName = "ChequeDateShamsi";
            this.clmChequeDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmChequeDate.Name = "clmChequeDate";
            this.clmChequeDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmChequeDate.Visible = true;
            this.clmChequeDate.VisibleIndex = 5;
            // 
            // clmBankName
            // 
            this.clmBankName.AppearanceCell.Options.UseTextOptions = true;
            this.clmBankName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBankName.Caption = "نام بانک صاحب حساب";
            this.clmBankName.FieldName = "BankName";
            this.clmBankName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBankName.Name = "clmBankName";
            this.clmBankName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBankName.Visible = true;
            this.clmBankName.VisibleIndex = 6;
            // 
            // clmBranchName
            // 
            this.clmBranchName.AppearanceCell.Options.UseTextOptions = true;
            this.clmBranchName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBranchName.Caption = "نام شعبه بانک";
            this.clmBranchName.FieldName = "BranchName";
            this.clmBranchName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBranchName.Name = "clmBranchName";
            this.clmBranchName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBranchName.Visible = true;
            this.clmBranchName.VisibleIndex = 7;
            // 
            // clmAccountNumber
            // 
            this.clmAccountNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmAccountNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmAccountNumber.Caption = "شماره حساب";
            this.clmAccountNumber.FieldName = "AccountNumber";
            this.clmAccountNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmAccountNumber.Name = "clmAccountNumber";
            this.clmAccountNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmAccountNumber.Visible = true;
            this.clmAccountNumber.VisibleIndex = 8;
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
            this.clmDescription.VisibleIndex = 9;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnEdit);
            this.fullStatusBar1.Controls.Add(this.btnAccept);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(2, 422);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(753, 49);
            this.fullStatusBar1.TabIndex = 0;
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.btnEdit.BaseColor = System.Drawing.Color.Empty;
            this.btnEdit.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnEdit.ButtonStyle2 = AccountingSystemUI.ButtonStyle.UpdateButton;
            this.btnEdit.CornerRadius = 0;
            this.btnEdit.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnEdit.GlowColor = System.Drawing.Color.Empty;
            this.btnEdit.HighlightColor = System.Drawing.Color.Empty;
            this.btnEdit.InheriteColorFromForm = false;
            this.btnEdit.IsCenter = false;
            this.btnEdit.IsTextLoaded = true;
            this.btnEdit.Location = new System.Drawing.Point(539, 8);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Setting = null;
            this.btnEdit.ShirinkText = false;
            this.btnEdit.Size = new System.Drawing.Size(100, 32);
            this.btnEdit.TabIndex = 3;
            this.btnEdit.Text = "ویرایش";
            this.btnEdit.ToolTipCustomText = null;
            this.btnEdit.UseVisualStyleBackColor = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnAccept
            // 
            this.btnAccept.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.btnAccept.BaseColor = System.Drawing.Color.Empty;
            this.btnAccept.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnAccept.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnAccept.CornerRadius = 0;
            this.btnAccept.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAccept.GlowColor = System.Drawing.Color.Empty;
            this.btnAccept.HighlightColor = System.Drawing.Color.Empty;
            this.btnAccept.InheriteColorFromForm = false;
            this.btnAccept.IsCenter = false;
            this.btnAccept.IsTextLoaded = true;
            this.btnAccept.Location = new System.Drawing.Point(645, 8);
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Setting = null;
            this.btnAccept.ShirinkText = false;
            this.btnAccept.Size = new System.Drawing.Size(100, 32);
            this.btnAccept.TabIndex = 2;
            this.btnAccept.Text = "تأیید";
            this.btnAccept.ToolTipCustomText = null;
            this.btnAccept.UseVisualStyleBackColor = false;
            this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.btnDelete.BaseColor = System.Drawing.Color.Empty;
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DeleteButton;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = true;
            this.btnDelete.Location = new System.Drawing.Point(433, 8);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(100, 32);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Text = "حذف";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(6, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmShowChequeReceiveListNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(761, 478);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = btnAccept;
            this.FullStatusBar = this.fullStatusBar1;
            this.Name = "FrmShowChequeReceiveList";
            this.Text = "نمایش چک های ثبت شده";
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}

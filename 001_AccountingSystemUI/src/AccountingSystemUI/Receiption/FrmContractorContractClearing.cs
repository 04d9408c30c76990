/*
 * Shows the clearing records of one contractor contract in a grid, with read-only header fields
 * filled from the contract's contractor. The constructor stores the contract model, builds the
 * controls and calls FillForm, which fills the header and then the grid. Edit and delete first
 * check and take a record lock through SubSystemInUse, and release it once the dialog or delete
 * has finished. The document button either opens the row's existing accounting document or builds
 * document articles for a preview. The DocumentId property supplies the document ID for that
 * preview and is renewed after each preview.
 */
using BLL;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.CustomClass;
using BLL.LINQ;
using BLL.Models;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.CommonClass;
using DevExpress.Utils;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;

namespace AccountingSystemUI.Receiption
{
    /// <summary>
    /// Implements the lock interface through IsLocked, LockIt and UnLockIt, all keyed on the
    /// focused grid row's ID.
    /// </summary>
    public class FrmContractorContractClearing : BaseDialog, ILockDB, IExcludeOperation
    {
        #region [----- Variables -----]
        /// <summary>
        /// Backing field for DocumentId; null means a new sequential ID is generated on the next
        /// read.
        /// </summary>
        private Guid? _documentId;
        #endregion

        #region [----- Constructor -----]
        public FrmContractorContractClearing(BLL.Models.Reception.ContractorContractModel model)
        {
            // Copies the static form identifier into the inherited ID before any controls are
            // created.
            ID = Id;
            // Must be set before FillForm runs, because FillForm reads ContractorID and the
            // contract ID from this model.
            ContractorContractModel = model;
            InitializeComponent();
            FillForm();
        }
        #endregion

        #region [----- Properties -----]
        /// <summary>
        /// Fixed identifier of this form; it is copied into ID on every construction, so it must
        /// stay constant.
        /// </summary>
        public static Guid Id = new Guid("{1175314F-CD8B-4CBB-8014-EABDE5253E5E}");

        /// <summary>
        /// ردیف فعال جدول
        /// </summary>
        public BLL.Models.Reception.ContractorContractClearingModel CurrentRowItem
        {
            // Null when no row is focused or the focused row is not a clearing model, which is why
            // every handler checks it first.
            get { return gridView1.GetFocusedRow() as BLL.Models.Reception.ContractorContractClearingModel; }
        }

        public BLL.Models.Reception.ContractorContractModel ContractorContractModel { get; }


        /// <summary>
        /// The getter never returns null: when the field is empty it generates a sequential ID and
        /// caches it. Assigning null and then reading therefore yields a fresh ID.
        /// </summary>
        private Guid? DocumentId
        {
            get
            {
                if (!_documentId.HasValue)
                {
                    _documentId = SequenceGuid.NewSequenceID();
                }
                return _documentId;
            }
            set
            {
                _documentId = value;
            }
        }
        #endregion

        #region [----- Operation -----]
        /// <summary>
        /// آیا رکورد در حال ویرایش هست یا خیر
        /// </summary>
        /// <returns></returns>
        public bool IsLocked()
        {
            // With no focused row there is nothing to check, so the record counts as unlocked.
            if (CurrentRowItem == null)
                return false;
            // Any error code returned by CanDelete is shown to the user and counts as locked, so
            // the caller returns without editing or deleting.
            List<ErrorCode> error = SubSystemInUse.CanDelete(CurrentRowItem.ID, CommonMethods.LogedInUser, SubSystemType.ContractorContractClearing)
                .ToList();
            if (error.Count != 0)
            {
                Messages.MessagesType question = Messages.Show.Error(error, Messages.OperationType.Update);
                return true;
            }
            return false;
        }

        /// <summary>
        /// ویرایش همزمان رکورد
        /// </summary>
        public void LockIt()
        {
            if (CurrentRowItem != null)
            {
                // The lock description joins the contractor's full name, the start date and the
                // end date with spaces. Errors are only shown, and the caller still goes on to
                // open the editor or ask about deletion.
                List<ErrorCode> error = SubSystemInUse.Lock(CurrentRowItem.ID, CommonMethods.LogedInUser, SubSystemType.ContractorContractClearing,
                    BLLCommon.CreateDescriptionForLock(CommonMethods.LogedInUser, ContractorContractModel.ContractorFullName + " " + ContractorContractModel.StartDate + " " + ContractorContractModel.EndDate, SubSystemType.ContractorContractClearing))
                    .ToList();
                if (error.Count != 0)
                {
                    Messages.MessagesType question = Messages.Show.Error(error, Messages.OperationType.Update);
                }
            }
        }

        /// <summary>
        /// خارج کردن عملیات ویرایش همزمان رکورد
        /// </summary>
        public void UnLockIt()
        {
            if (CurrentRowItem != null)
            {
                // Releases the lock by row ID and user; callers must reach this after LockIt on
                // every path, including cancel.
                List<ErrorCode> error = SubSystemInUse.UnLock(CurrentRowItem.ID, CommonMethods.LogedInUser);
                if (error.Count != 0)
                {
                    Messages.Show.Error(error, Messages.OperationType.Update);
                }
            }
        }
        #endregion

        #region [----- Events -----]
        private void FillForm()
        {
            // The result is dereferenced without a null check, so the contract's ContractorID must
            // match an existing contractor.
            var contractor = BLL.Contractor.FirstOrDefault(q => q.ID == ContractorContractModel.ContractorID);
            txtContractorName.Text = contractor.FullName;
            txtContractorCode.Text = contractor.CodingName;
            txtContractorIncomeCode.Text = contractor.IncomeCodingName;
            txtContractorCostCode.Text = contractor.CostCodingName;
            // An empty credit ceiling date shows the resource word for "does not have" instead of
            // a blank box.
            txtExpDate.Text = contractor.CreditCeilingDate != "" ? contractor.CreditCeilingDate : ResourceLanguages.MessageWords.DoesNotHave;
            FillGrid();
        }

        void FillGrid()
        {
            // Reloads every clearing row of the contract and replaces the grid's data source; it
            // is called after each successful change.
            List<BLL.Models.Reception.ContractorContractClearingModel> dt =
                ContractorContractClearing.GetAllByContractId(ContractorContractModel.ID);
            hGrid1.DataSource = dt;
        }

        // نمایش اطلاعات سند
        private void LoadDocumentInformation()
        {
            // With no row focused, the button is reset to the disabled preview style.
            if (CurrentRowItem == null)
            {
                btnShowDocument.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                btnShowDocument.Enabled = false;
            }
            else
            {
                // The OKButton style chosen here is what btnShowDocument_Click checks to decide
                // between opening the saved document and building a new preview.
                if (CurrentRowItem.DocumentID != null && CurrentRowItem.DocumentID != Guid.Empty && CurrentRowItem.DocumentID != null)
                {
                    btnShowDocument.Enabled = true;
                    btnShowDocument.ButtonStyle2 = ButtonStyle.OKButton;
                    btnShowDocument.Text = ResourceLanguages.SaleWords.FrmExhibitorContractClearing_Document + CurrentRowItem.DocumentFixRowIndex.ToString();
                }
                else
                {
                    btnShowDocument.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                    btnShowDocument.Text = ResourceLanguages.SaleWords.FrmNewFactor_DocumentPreView;
                    btnShowDocument.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Returns an empty list when model is null, after showing a message. Returns null when the
        /// conversion reports errors. Otherwise it returns the articles with their coding and cost
        /// center entities attached. Callers treat null as a reason to abort.
        /// </summary>
        public List<DocumentArticleForConvert> GetDocumentArticleForDocument(BLL.Models.Reception.ContractorContractClearingModel model, Guid? documentId)
        {
            if (model == null)
            {
                Messages.MessagesType question = Messages.Show.Error(ResourceLanguages.MessageWords.ThereIsNoEvidenceToSendTheDocument, CaptionMessage.Save);
                return new List<DocumentArticleForConvert>();
            }

            List<DocumentArticleForConvert> resultList = new List<DocumentArticleForConvert>();
            List<ErrorCode> error = new List<ErrorCode>();
            List<DocumentArticleForConvert> documents = null;
            // When documentId is null no conversion runs, documents stays null and the result is
            // an empty list.
            if (documentId != null)
            {
                documents = ContractorContractClearing.ConvertToDocumentArticles(model, documentId.Value, out error, UserSettings.FixedCodingForComplimentary);
            }

            if (error.Any())
            {

                Messages.MessagesType question = Messages.Show.Error(error, Messages.OperationType.Insert);
                return null;
            }

            List<tblCoding> codings = CommonMethods.tblCoding;
            List<tblCostCenter> costCenters = CommonMethods.tblCostCenter;

            if (documents != null)
                foreach (DocumentArticleForConvert item in documents)
                {
                    // Single throws when the cached coding list has no entry, or more than one,
                    // for the article's CodingID. The cost center lookup instead leaves the
                    // reference null when no entry matches.
                    item.DocumentArticle.tblCoding = codings.Single(q => q.ID == item.CodingID);
                    if (item.CostCenterID != null)
                        item.DocumentArticle.tblCostCenter = costCenters.SingleOrDefault(q => q.ID == item.CostCenterID.Value);
                    resultList.Add(item);
                }
            return resultList;
        }

        private void btnExportToExcel_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null) return;

            // Loads the contract of the focused row. The file name comes from a resource pattern
            // filled with the desktop path, a "start-end" date range, the contractor name and the
            // current server Persian date-time.
            BLL.Models.Reception.ContractorContractModel ctrModel = BLL.ContractorContract.FirstOrDefault(q => q.ID == CurrentRowItem.ContractorContractID);

            string fileName = string.Format(ResourceLanguages.SaleWords.FrmContractorContractClearing_ExcelPath,
                (Environment.GetFolderPath(Environment.SpecialFolder.Desktop)), ctrModel.StartDate + "-" + ctrModel.EndDate, ctrModel.ContractorFullName
                , BLLCommon.GetCurrentServerPersianDateTime());
            hGrid1.ExportToExcel(fileName);
        }



        private void btnNew_Click(object sender, EventArgs e)
        {
            var frm = new FrmContractorContractClearingInsertOrUpdate(ContractorContractModel);
            // The grid is reloaded only when the insert dialog returns OK.
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                FillGrid();
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null) return;

            // Order matters: check for a lock, take the lock, edit modally, unlock whatever the
            // dialog result, then reload only if the dialog saved.
            if (IsLocked()) return;
            LockIt();

            FrmContractorContractClearingInsertOrUpdate frm =
              new FrmContractorContractClearingInsertOrUpdate(ContractorContractModel, CurrentRowItem);

            bool saved = frm.ShowDialog(this) == DialogResult.OK;

            UnLockIt();

            if (saved)
            {
                FillGrid();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null) return;
            List<ErrorCode> error = new List<ErrorCode>();

            if (IsLocked()) return;
            LockIt();

            // The lock stays held while the confirmation is shown; both the Yes and the No
            // branches release it.
            if (Messages.Show.DeleteQuestion(ResourceLanguages.SaleWords.FrmExhibitorContractClearing_Clearing) == Messages.MessagesType.Yes)
            {
                // The question about deleting the issued document is asked only when the row has a
                // document and ShowMessageOnSubsystemDelete is enabled; otherwise deleteDocument
                // is false.
                bool deleteDocument = CurrentRowItem.DocumentID != null && UserSettings.ShowMessageOnSubsystemDelete
                     && Messages.Show.Question("آیا تمایل به حذف سند صدور را دارید؟") == Messages.MessagesType.Yes;

                // The wait form opens only if it is not already visible, and it is closed after
                // the delete call whatever the result.
                if (!this.splashScreenManager1.IsSplashFormVisible)
                    this.splashScreenManager1.ShowWaitForm();

                error = BLL.ContractorContractClearing.Delete(CurrentRowItem, deleteDocument);
                UnLockIt();

                if (this.splashScreenManager1.IsSplashFormVisible)
                    this.splashScreenManager1.CloseWaitForm();

                // The grid reloads only when Show.Error reports NoMessages for the returned error
                // list.
                Messages.MessagesType question = Messages.Show.Error(error, Messages.OperationType.Delete);
                if (question == Messages.MessagesType.NoMessages)
                {
                    FillGrid();
                }
            }
            else
            {
                UnLockIt();
            }
        }

        private void btnShowFactors_Click(object sender, EventArgs e)
        {
            if(CurrentRowItem == null) return;
            // Opens the factor selection panel for the focused clearing row and reloads the grid
            // when it returns OK.
            SaleFactor.FrmSaleFactorNewSelectPanel frm = new SaleFactor.FrmSaleFactorNewSelectPanel(CurrentRowItem);
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                FillGrid();
            }
        }

        private void btnShowDocument_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null) return;
            // The OKButton style means the row already has a document. That document is loaded for
            // the current financial year and shown in overview mode, and the grid and button are
            // refreshed after it closes.
            if (btnShowDocument.ButtonStyle2 == ButtonStyle.OKButton)
            {
                var item = BLL.Document.SingleOrDefault(q => q.ID == CurrentRowItem.DocumentID, CommonMethods.CurrentFinancialYear);
                if (item != null)
                {
                    new FrmDocumentNew(item, BLL.EnumList.EditModel.Overview).ShowDialog(this); FillGrid(); LoadDocumentInformation();
                }
            }
            else
            {
                var question = false;
                List<object> objects = new List<object>();
                objects.Add(CurrentRowItem);
                try
                {
                    // Copies the row's document ID. When it is null, the next read of DocumentId
                    // generates a new ID. The question flag becomes true only when a non-empty
                    // document ID already exists, and it is passed on to the preview.
                    DocumentId = CurrentRowItem.DocumentID;
                    if (CurrentRowItem.DocumentID != null && CurrentRowItem.DocumentID != Guid.Empty)
                    {
                        question = true;
                    }
                }
                catch (Exception exception)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(exception, "", true);
                }
                List<DocumentArticleForConvert> documents = GetDocumentArticleForDocument(CurrentRowItem, DocumentId);
                // The document date is ClearingDate when set. Otherwise it is ToDateOriginal when
                // ToDate has at least 10 characters, and the current server Persian date in all
                // other cases. For example, a row with no ClearingDate and a 10-character ToDate
                // uses ToDateOriginal.
                var completeDate = CurrentRowItem.ClearingDate != null ? CurrentRowItem.ClearingDate.Value : CurrentRowItem.ToDate.Length >= 10 ? CurrentRowItem.ToDateOriginal : BLLCommon.GetCurrentServerPersianDate();
                // A null list means the conversion failed and its errors were already shown, so no
                // preview opens.
                if (documents == null)
                {
                    return;
                }
                if (DocumentId != null)
                {
                    new FrmDocumentPreview(documents, objects, DocumentId.Value, completeDate, question, "", false, false, true, false).ShowDialog(this); FillGrid(); LoadDocumentInformation();
                }
                // Replaces the ID after the preview so a later preview does not reuse the same
                // document ID.
                DocumentId = SequenceGuid.NewSequenceID();
            }
        }

        private void btnBookOfAccount_Click(object sender, EventArgs e)
        {
            // Opens the book of account, without blocking, for the contractor's coding full code
            // with an empty article list. The coding result is used without a null check.
            var contractor = BLL.Contractor.FirstOrDefault(q => q.ID == ContractorContractModel.ContractorID);
            if (contractor != null)
            {
                tblCoding codeModel = BLL.Coding.SingleOrDefault(q => q.ID == contractor.CodingID);

                FinancialAccounting.FrmNewBookOfAccount frm =
                    new FinancialAccounting.FrmNewBookOfAccount(codeModel.FullCodingCode, new List<tblDocumentArticle>());
                frm.Show();
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            Print();
        }

        private void Print()
        {
            // Sends the grid's current data source to the report
            // "Rpt_ContractorContractClearing_01", with the contractor's full name as the Title
            // parameter. Nothing is printed when the grid has no data source.
            var item = BLL.Contractor.FirstOrDefault(q => q.ID == ContractorContractModel.ContractorID);
            var dataSource = hGrid1.DataSource;

            if (dataSource != null)
            {
                FrmReportCenter frm = new FrmReportCenter();
                frm.LoadDataAndShow(this, "Rpt_ContractorContractClearing_01", Text, dataSource, BLL.EnumList.ReportHeaderType.RealCompany, "PrintContractorContractClearing",
                    true, true, true, true, true
                    , new ReportParameters(BLL.EnumList.FilterName.Title, item.FullName));
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes the dialog; no lock is held at this point, because edit and delete release
            // theirs before returning.
            Close();
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Returns early without a focused row, so LoadDocumentInformation runs only for a real
            // row.
            if (CurrentRowItem == null) return;
            LoadDocumentInformation();
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Disposes the designer container, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region [ Designer ]
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Creates the controls and wires every button's Click handler and the grid's
        /// FocusedRowChanged handler. AutoPopulateColumns is off, so only the listed columns
        /// appear, each bound by FieldName to a clearing model property.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(AccountingSystemUI.SalePrice.WaitForm1), true, true);
            fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnPrint = new AccountingSystemUI.CustomButton();
            this.btnBookOfAccount = new AccountingSystemUI.CustomButton();
            this.btnShowDocument = new AccountingSystemUI.CustomButton();
            this.btnShowFactors = new AccountingSystemUI.CustomButton();
            this.btnDelete = new AccountingSystemUI.CustomButton();
            this.btnUpdate = new AccountingSystemUI.CustomButton();
            this.btnNew = new AccountingSystemUI.CustomButton();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.btnExportToExcel = new AccountingSystemUI.CustomButton();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblHesabdariCode = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblExpDate = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel20 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtContractorIncomeCode = new AccountingSystemUI.CustomTextBox();
            this.txtContractorCostCode = new AccountingSystemUI.CustomTextBox();
            this.txtExpDate = new AccountingSystemUI.CustomTextBox();
            this.txtContractorCode = new AccountingSystemUI.CustomTextBox();
            this.txtContractorName = new AccountingSystemUI.CustomTextBox();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmFromDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmToDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmContractorTotalSale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmContractorTotalReturnSale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTotalIncome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTotalRent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmModifyDateTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmUserFullName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(fullStatusBar1)).BeginInit();
            fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // fullStatusBar1
            // 
            fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            fullStatusBar1.Controls.Add(this.btnCancel);
            fullStatusBar1.Controls.Add(this.btnPrint);
            fullStatusBar1.Controls.Add(this.btnBookOfAccount);
            fullStatusBar1.Controls.Add(this.btnShowDocument);
            fullStatusBar1.Controls.Add(this.btnShowFactors);
            fullStatusBar1.Controls.Add(this.btnDelete);
            fullStatusBar1.Controls.Add(this.btnUpdate);
            fullStatusBar1.Controls.Add(this.btnNew);
            fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            fullStatusBar1.Location = new System.Drawing.Point(0, 536);
            fullStatusBar1.Name = "fullStatusBar1";
            fullStatusBar1.Size = new System.Drawing.Size(899, 45);
            fullStatusBar1.TabIndex = 0;
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("B Mitra", 11F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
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
            this.btnCancel.Location = new System.Drawing.Point(9, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(70, 32);
            this.btnCancel.TabIndex = 11;
            this.btnCancel.Text = "خروج";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Appearance.Font = new System.Drawing.Font("B Mitra", 11F, System.Drawing.FontStyle.Bold);
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(85, 8);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(79, 32);
            this.btnPrint.TabIndex = 10;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnBookOfAccount
            // 
            this.btnBookOfAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBookOfAccount.Appearance.Font = new System.Drawing.Font("B Mitra", 11F, System.Drawing.FontStyle.Bold);
            this.btnBookOfAccount.Appearance.Options.UseFont = true;
            this.btnBookOfAccount.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnBookOfAccount.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnBookOfAccount.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnBookOfAccount.ButtonStyle2 = AccountingSystemUI.ButtonStyle.BookOfAccountButton;
            this.btnBookOfAccount.CornerRadius = 0;
            this.btnBookOfAccount.GlowColor = System.Drawing.Color.Empty;
            this.btnBookOfAccount.HighlightColor = System.Drawing.Color.Empty;
            this.btnBookOfAccount.InheriteColorFromForm = false;
            this.btnBookOfAccount.IsCenter = false;
            this.btnBookOfAccount.IsTextLoaded = true;
            this.btnBookOfAccount.Location = new System.Drawing.Point(275, 8);
            this.btnBookOfAccount.Name = "btnBookOfAccount";
            this.btnBookOfAccount.Setting = null;
            this.btnBookOfAccount.ShirinkText = false;
            this.btnBookOfAccount.Size = new System.Drawing.Size(110, 32);
            this.btnBookOfAccount.TabIndex = 7;
            this.btnBookOfAccount.Text = "دفتر حساب";
            this.btnBookOfAccount.ToolTipCustomText = null;
            this.btnBookOfAccount.UseVisualStyleBackColor = false;
            this.btnBookOfAccount.Click += new System.EventHandler(this.btnBookOfAccount_Click);
            // 
            // btnShowDocument
            // 
            this.btnShowDocument.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowDocument.Appearance.Font = new System.Drawing.Font("B Mitra", 11F, System.Drawing.FontStyle.Bold);
            this.btnShowDocument.Appearance.Options.UseFont = true;
            this.btnShowDocument.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowDocument.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowDocument.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnShowDocument.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DocumentPreviewButton;
            this.btnShowDocument.CornerRadius = 0;
            this.btnShowDocument.GlowColor = System.Drawing.Color.Empty;
            this.btnShowDocument.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowDocument.InheriteColorFromForm = false;
            this.btnShowDocument.IsCenter = false;
            this.btnShowDocument.IsTextLoaded = true;
            this.btnShowDocument.Location = new System.Drawing.Point(391, 8);
            this.btnShowDocument.Name = "btnShowDocument";
            this.btnShowDocument.Setting = null;
            this.btnShowDocument.ShirinkText = false;
            this.btnShowDocument.Size = new System.Drawing.Size(148, 32);
            this.btnShowDocument.TabIndex = 6;
            this.btnShowDocument.Text = "سند اتمام";
            this.btnShowDocument.ToolTipCustomText = null;
            this.btnShowDocument.UseVisualStyleBackColor = false;
            this.btnShowDocument.Click += new System.EventHandler(this.btnShowDocument_Click);
            // 
            // btnShowFactors
            // 
            this.btnShowFactors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowFactors.Appearance.Font = new System.Drawing.Font("B Mitra", 11F, System.Drawing.FontStyle.Bold);
            this.btnShowFactors.Appearance.Options.UseFont = true;
            this.btnShowFactors.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowFactors.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowFactors.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnShowFactors.ButtonStyle2 = AccountingSystemUI.ButtonStyle.ShowFactorsButton;
            this.btnShowFactors.CornerRadius = 0;
            this.btnShowFactors.GlowColor = System.Drawing.Color.Empty;
            this.btnShowFactors.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowFactors.InheriteColorFromForm = false;
            this.btnShowFactors.IsCenter = false;
            this.btnShowFactors.IsTextLoaded = true;
            this.btnShowFactors.Location = new System.Drawing.Point(545, 8);
            this.btnShowFactors.Name = "btnShowFactors";
            this.btnShowFactors.Setting = null;
            this.btnShowFactors.ShirinkText = false;
            this.btnShowFactors.Size = new System.Drawing.Size(117, 32);
            this.btnShowFactors.TabIndex = 5;
            this.btnShowFactors.Text = "نمایش فاکتورها";
            this.btnShowFactors.ToolTipCustomText = null;
            this.btnShowFactors.UseVisualStyleBackColor = false;
            this.btnShowFactors.Click += new System.EventHandler(this.btnShowFactors_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.Appearance.Font = new System.Drawing.Font("B Mitra", 11F, System.Drawing.FontStyle.Bold);
            this.btnDelete.Appearance.Options.UseFont = true;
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
            this.btnDelete.Location = new System.Drawing.Point(668, 8);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(60, 32);
            this.btnDelete.TabIndex = 4;
            this.btnDelete.Text = "حذف";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpdate.Appearance.Font = new System.Drawing.Font("B Mitra", 11F, System.Drawing.FontStyle.Bold);
            this.btnUpdate.Appearance.Options.UseFont = true;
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
            this.btnUpdate.Location = new System.Drawing.Point(734, 8);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Setting = null;
            this.btnUpdate.ShirinkText = false;
            this.btnUpdate.Size = new System.Drawing.Size(84, 32);
            this.btnUpdate.TabIndex = 3;
            this.btnUpdate.Text = "ویرایش";
            this.btnUpdate.ToolTipCustomText = null;
            this.btnUpdate.UseVisualStyleBackColor = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.Appearance.Font = new System.Drawing.Font("B Mitra", 11F, System.Drawing.FontStyle.Bold);
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnNew.ButtonStyle2 = AccountingSystemUI.ButtonStyle.NewButton;
            this.btnNew.CornerRadius = 0;
            this.btnNew.GlowColor = System.Drawing.Color.Empty;
            this.btnNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = true;
            this.btnNew.Location = new System.Drawing.Point(824, 8);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(70, 32);
            this.btnNew.TabIndex = 2;
            this.btnNew.Text = "جدید";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Controls.Add(this.btnExportToExcel);
            this.defaultPanel1.Controls.Add(this.defaultLabel1);
            this.defaultPanel1.Controls.Add(this.lblHesabdariCode);
            this.defaultPanel1.Controls.Add(this.lblExpDate);
            this.defaultPanel1.Controls.Add(this.defaultLabel2);
            this.defaultPanel1.Controls.Add(this.defaultLabel20);
            this.defaultPanel1.Controls.Add(this.txtContractorIncomeCode);
            this.defaultPanel1.Controls.Add(this.txtContractorCostCode);
            this.defaultPanel1.Controls.Add(this.txtExpDate);
            this.defaultPanel1.Controls.Add(this.txtContractorCode);
            this.defaultPanel1.Controls.Add(this.txtContractorName);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(899, 76);
            this.defaultPanel1.TabIndex = 1;
            // 
            // btnExportToExcel
            // 
            this.btnExportToExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExportToExcel.Appearance.Font = new System.Drawing.Font("B Mitra", 10F, System.Drawing.FontStyle.Bold);
            this.btnExportToExcel.Appearance.Options.UseFont = true;
            this.btnExportToExcel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnExportToExcel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnExportToExcel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnExportToExcel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnExportToExcel.CornerRadius = 0;
            this.btnExportToExcel.GlowColor = System.Drawing.Color.Empty;
            this.btnExportToExcel.HighlightColor = System.Drawing.Color.Empty;
            this.btnExportToExcel.InheriteColorFromForm = false;
            this.btnExportToExcel.IsCenter = false;
            this.btnExportToExcel.IsTextLoaded = true;
            this.btnExportToExcel.Location = new System.Drawing.Point(14, 40);
            this.btnExportToExcel.Name = "btnExportToExcel";
            this.btnExportToExcel.Setting = null;
            this.btnExportToExcel.ShirinkText = true;
            this.btnExportToExcel.Size = new System.Drawing.Size(104, 31);
            this.btnExportToExcel.TabIndex = 20;
            this.btnExportToExcel.Text = "خروجی اکسل";
            this.btnExportToExcel.ToolTipCustomText = null;
            this.btnExportToExcel.UseVisualStyleBackColor = false;
            this.btnExportToExcel.Click += new System.EventHandler(this.btnExportToExcel_Click);
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("B Mitra", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.Appearance.Options.UseForeColor = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(804, 47);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(92, 23);
            this.defaultLabel1.TabIndex = 15;
            this.defaultLabel1.Text = "پیمانکار - صادر کننده";
            // 
            // lblHesabdariCode
            // 
            this.lblHesabdariCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHesabdariCode.Appearance.Font = new System.Drawing.Font("B Mitra", 10F, System.Drawing.FontStyle.Bold);
            this.lblHesabdariCode.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblHesabdariCode.Appearance.Options.UseFont = true;
            this.lblHesabdariCode.Appearance.Options.UseForeColor = true;
            this.lblHesabdariCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblHesabdariCode.Location = new System.Drawing.Point(473, 47);
            this.lblHesabdariCode.Name = "lblHesabdariCode";
            this.lblHesabdariCode.Size = new System.Drawing.Size(91, 23);
            this.lblHesabdariCode.TabIndex = 16;
            this.lblHesabdariCode.Text = "کدینگ درآمدی";
            // 
            // lblExpDate
            // 
            this.lblExpDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblExpDate.Appearance.Font = new System.Drawing.Font("B Mitra", 10F, System.Drawing.FontStyle.Bold);
            this.lblExpDate.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblExpDate.Appearance.Options.UseFont = true;
            this.lblExpDate.Appearance.Options.UseForeColor = true;
            this.lblExpDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblExpDate.Location = new System.Drawing.Point(174, 6);
            this.lblExpDate.Name = "lblExpDate";
            this.lblExpDate.Size = new System.Drawing.Size(63, 23);
            this.lblExpDate.TabIndex = 17;
            this.lblExpDate.Text = "تاریخ انقضا";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("B Mitra", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.Appearance.Options.UseForeColor = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(473, 6);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(60, 23);
            this.defaultLabel2.TabIndex = 18;
            this.defaultLabel2.Text = "کدینگ هزینه";
            // 
            // defaultLabel20
            // 
            this.defaultLabel20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel20.Appearance.Font = new System.Drawing.Font("B Mitra", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel20.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel20.Appearance.Options.UseFont = true;
            this.defaultLabel20.Appearance.Options.UseForeColor = true;
            this.defaultLabel20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel20.Location = new System.Drawing.Point(804, 6);
            this.defaultLabel20.Name = "defaultLabel20";
            this.defaultLabel20.Size = new System.Drawing.Size(61, 23);
            this.defaultLabel20.TabIndex = 19;
            this.defaultLabel20.Text = "نام پیمانکار";
            // 
            // txtContractorIncomeCode
            // 
            this.txtContractorIncomeCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtContractorIncomeCode.Font = new System.Drawing.Font("B Mitra", 10F, System.Drawing.FontStyle.Bold);
            this.txtContractorIncomeCode.InfoTipFont = new System.Drawing.Font("B Mitra", 11F, System.Drawing.FontStyle.Bold);
            this.txtContractorIncomeCode.IsNumber = false;
            this.txtContractorIncomeCode.IsRequire = true;
            this.txtContractorIncomeCode.Location = new System.Drawing.Point(586, 44);
            this.txtContractorIncomeCode.MaxLength = 100;
            this.txtContractorIncomeCode.Name = "txtContractorIncomeCode";
            this.txtContractorIncomeCode.ReadOnly = true;
            this.txtContractorIncomeCode.Size = new System.Drawing.Size(212, 29);
            this.txtContractorIncomeCode.TabIndex = 10;
            this.txtContractorIncomeCode.Tag = "8";
            this.txtContractorIncomeCode.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtContractorIncomeCode.UseTouchPanel = false;
            // 
            // txtContractorCostCode
            // 
            this.txtContractorCostCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtContractorCostCode.Font = new System.Drawing.Font("B Mitra", 10F, System.Drawing.FontStyle.Bold);
            this.txtContractorCostCode.InfoTipFont = new System.Drawing.Font("B Mitra", 11F, System.Drawing.FontStyle.Bold);
            this.txtContractorCostCode.IsNumber = false;
            this.txtContractorCostCode.IsRequire = true;
            this.txtContractorCostCode.Location = new System.Drawing.Point(256, 44);
            this.txtContractorCostCode.MaxLength = 100;
            this.txtContractorCostCode.Name = "txtContractorCostCode";
            this.txtContractorCostCode.ReadOnly = true;
            this.txtContractorCostCode.Size = new System.Drawing.Size(211, 29);
            this.txtContractorCostCode.TabIndex = 11;
            this.txtContractorCostCode.Tag = "0";
            this.txtContractorCostCode.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtContractorCostCode.UseTouchPanel = false;
            // 
            // txtExpDate
            // 
            this.txtExpDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtExpDate.Font = new System.Drawing.Font("B Mitra", 10F, System.Drawing.FontStyle.Bold);
            this.txtExpDate.InfoTipFont = new System.Drawing.Font("B Mitra", 11F, System.Drawing.FontStyle.Bold);
            this.txtExpDate.IsNumber = false;
            this.txtExpDate.IsRequire = true;
            this.txtExpDate.Location = new System.Drawing.Point(14, 3);
            this.txtExpDate.MaxLength = 100;
            this.txtExpDate.Name = "txtExpDate";
            this.txtExpDate.ReadOnly = true;
            this.txtExpDate.Size = new System.Drawing.Size(154, 29);
            this.txtExpDate.TabIndex = 12;
            this.txtExpDate.Tag = "0";
            this.txtExpDate.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtExpDate.UseTouchPanel = false;
            // 
            // txtContractorCode
            // 
            this.txtContractorCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtContractorCode.Font = new System.Drawing.Font("B Mitra", 10F, System.Drawing.FontStyle.Bold);
            this.txtContractorCode.InfoTipFont = new System.Drawing.Font("B Mitra", 11F, System.Drawing.FontStyle.Bold);
            this.txtContractorCode.IsNumber = false;
            this.txtContractorCode.IsRequire = true;
            this.txtContractorCode.Location = new System.Drawing.Point(256, 3);
            this.txtContractorCode.MaxLength = 100;
            this.txtContractorCode.Name = "txtContractorCode";
            this.txtContractorCode.ReadOnly = true;
            this.txtContractorCode.Size = new System.Drawing.Size(211, 29);
            this.txtContractorCode.TabIndex = 13;
            this.txtContractorCode.Tag = "0";
            this.txtContractorCode.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtContractorCode.UseTouchPanel = false;
            // 
            // txtContractorName
            // 
            this.txtContractorName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtContractorName.Font = new System.Drawing.Font("B Mitra", 10F, System.Drawing.FontStyle.Bold);
            this.txtContractorName.InfoTipFont = new System.Drawing.Font("B Mitra", 10F);
            this.txtContractorName.IsNumber = false;
            this.txtContractorName.IsRequire = true;
            this.txtContractorName.Location = new System.Drawing.Point(586, 3);
            this.txtContractorName.MaxLength = 100;
            this.txtContractorName.Name = "txtContractorName";
            this.txtContractorName.ReadOnly = true;
            this.txtContractorName.Size = new System.Drawing.Size(212, 29);
            this.txtContractorName.TabIndex = 14;
            this.txtContractorName.Tag = "0";
            this.txtContractorName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtContractorName.UseTouchPanel = false;
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("B Mitra", 11F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 76);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.Size = new System.Drawing.Size(899, 460);
            this.hGrid1.TabIndex = 2;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("B Mitra", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("B Mitra", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmFromDate,
            this.clmToDate,
            this.clmContractorTotalSale,
            this.clmContractorTotalReturnSale,
            this.clmTotalIncome,
            this.clmTotalRent,
            this.clmModifyDateTime,
            this.clmUserFullName});
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.AutoPopulateColumns = false;
            this.gridView1.OptionsClipboard.AllowCopy = DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.Formatted;
            this.gridView1.OptionsLayout.StoreAllOptions = true;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // clmFromDate
            // 
            this.clmFromDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmFromDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFromDate.Caption = "از تاریخ";
            this.clmFromDate.FieldName = "FromDate";
            this.clmFromDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFromDate.Name = "clmFromDate";
            this.clmFromDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFromDate.Visible = true;
            this.clmFromDate.VisibleIndex = 2;
            // 
            // clmToDate
            // 
            this.clmToDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmToDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmToDate.Caption = "تا تاریخ";
            this.clmToDate.FieldName = "ToDate";
            this.clmToDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmToDate.Name = "clmToDate";
            this.clmToDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmToDate.Visible = true;
            this.clmToDate.VisibleIndex = 3;
            // 
            // clmContractorTotalSale
            // 
            this.clmContractorTotalSale.AppearanceCell.Options.UseTextOptions = true;
            this.clmContractorTotalSale.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmContractorTotalSale.Caption = "مجموع فروش";
            this.clmContractorTotalSale.FieldName = "ContractorTotalSale";
            this.clmContractorTotalSale.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmContractorTotalSale.Name = "clmContractorTotalSale";
            this.clmContractorTotalSale.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmContractorTotalSale.Visible = true;
            this.clmContractorTotalSale.VisibleIndex = 0;
            // 
            // clmContractorTotalReturnSale
            // 
            this.clmContractorTotalReturnSale.AppearanceCell.Options.UseTextOptions = true;
            this.clmContractorTotalReturnSale.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmContractorTotalReturnSale.Caption = "مرجوعی کالای پیمانکار";
            this.clmContractorTotalReturnSale.FieldName = "ContractorTotalReturnSale";
            this.clmContractorTotalReturnSale.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmContractorTotalReturnSale.Name = "clmContractorTotalReturnSale";
            this.clmContractorTotalReturnSale.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmContractorTotalReturnSale.Visible = true;
            this.clmContractorTotalReturnSale.VisibleIndex = 1;
            this.clmContractorTotalReturnSale.Width = 125;
            // 
            // clmTotalIncome
            // 
            this.clmTotalIncome.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalIncome.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalIncome.Caption = "درآمد فاکتورها";
            this.clmTotalIncome.FieldName = "TotalIncome";
            this.clmTotalIncome.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalIncome.Name = "clmTotalIncome";
            this.clmTotalIncome.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTotalIncome.Visible = true;
            this.clmTotalIncome.VisibleIndex = 4;
            // 
            // clmTotalRent
            // 
            this.clmTotalRent.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalRent.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalRent.Caption = "اجاره";
            this.clmTotalRent.FieldName = "TotalRent";
            this.clmTotalRent.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalRent.Name = "clmTotalRent";
            this.clmTotalRent.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTotalRent.Visible = true;
            this.clmTotalRent.VisibleIndex = 5;
            // 
            // clmModifyDateTime
            // 
            this.clmModifyDateTime.AppearanceCell.Options.UseTextOptions = true;
            this.clmModifyDateTime.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmModifyDateTime.Caption = "تاریخ و زمان تسویه";
            this.clmModifyDateTime.FieldName = "ModifyTimeFarsi";
            this.clmModifyDateTime.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmModifyDateTime.Name = "clmModifyDateTime";
            this.clmModifyDateTime.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmModifyDateTime.Visible = true;
            this.clmModifyDateTime.VisibleIndex = 6;
            this.clmModifyDateTime.Width = 106;
            // 
            // clmUserFullName
            // 
            this.clmUserFullName.AppearanceCell.Options.UseTextOptions = true;
            this.clmUserFullName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmUserFullName.Caption = "نام کاربر";
            this.clmUserFullName.FieldName = "UserFullName";
            this.clmUserFullName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmUserFullName.Name = "clmUserFullName";
            this.clmUserFullName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmUserFullName.Visible = true;
            this.clmUserFullName.VisibleIndex = 7;
            this.clmUserFullName.Width = 115;
            // 
            // FrmContractorContractClearing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(899, 581);
            this.Controls.Add(this.hGrid1);
            this.Controls.Add(this.defaultPanel1);
            this.Controls.Add(fullStatusBar1);
            this.MinimumSize = new System.Drawing.Size(915, 620);
            this.Name = "FrmContractorContractClearing";
            this.Text = "تسویه قرارداد پیمانکار";
            ((System.ComponentModel.ISupportInitialize)(fullStatusBar1)).EndInit();
            fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnPrint;
        private CustomButton btnBookOfAccount;
        private CustomButton btnShowDocument;
        private CustomButton btnShowFactors;
        private CustomButton btnDelete;
        private CustomButton btnUpdate;
        private CustomButton btnNew;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private CustomButton btnExportToExcel;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblHesabdariCode;
        private RALRIBEX.Windows.Forms.DefaultLabel lblExpDate;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel20;
        private CustomTextBox txtContractorIncomeCode;
        private CustomTextBox txtContractorCostCode;
        private CustomTextBox txtExpDate;
        private CustomTextBox txtContractorCode;
        private CustomTextBox txtContractorName;
        /// <summary>
        /// Hosts gridView1. FillGrid sets its data source, which Print and the Excel export then
        /// read.
        /// </summary>
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmFromDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmToDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmContractorTotalSale;
        private DevExpress.XtraGrid.Columns.GridColumn clmContractorTotalReturnSale;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalIncome;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalRent;
        private DevExpress.XtraGrid.Columns.GridColumn clmModifyDateTime;
        private DevExpress.XtraGrid.Columns.GridColumn clmUserFullName;
        #endregion
    }
}

/*
 * Lists expense receive records in a read-only DevExpress grid and lets the user add, edit or
 * delete them and create or open the accounting document for the focused record. FillGrid reloads
 * every row from ExpenseReceive.GetAll, refocuses the row whose ID is in ExpenseToFocusID, and
 * then calls FillDocumentInformation. FillDocumentInformation looks up the focused row's document
 * and switches btnDocumentPreview between two styles. Its click handler reads that style back to
 * choose between opening the existing document and previewing a new one. Each editing dialog,
 * delete or document dialog ends with FillGrid so the grid and button match the stored data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BLL.LINQ;
using BLL;
using BLL.AuxClasses;
using ResourceDateTimeUtil;
using AccountingUserControl;
using AccountingUserControl.Enums;
using DevExpress.Utils;
using AccountingSystemUI.ResourceLanguages;
using static AccountingSystemUI.Messages;

namespace AccountingSystemUI
{
    public class FrmExpenseReceiveList : BaseDialog
    {
        public static Guid Id { get; } = new Guid("EE04A123-2AB2-4563-9A0B-8594F11BC04D");
        private Guid? _documentId;
        /// <summary>
        /// Null when no row is focused or the focused row is not an ExpenseReceiveModel. This is
        /// why every handler checks it before acting.
        /// </summary>
        public ExpenseReceiveModel CurrentRowItem => gridView1.GetFocusedRow() as ExpenseReceiveModel;
        public spSelectDocumentOfSubSystemResult DocumentInformation { get; set; }
        /// <summary>
        /// The getter creates a random sequence Guid on first read, or after null was assigned, so
        /// reading it always yields a value.
        /// </summary>
        private Guid? DocumentId
        {
            get
            {
                if (!_documentId.HasValue)
                {
                    _documentId = SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.Random);
                }
                return _documentId;
            }

            set => _documentId = value;
        }
        /// <summary>
        /// Set when a row is clicked so that later reloads put the focus back on the same record.
        /// In the constructor it is still null, so the first load does not restore focus.
        /// </summary>
        public Guid? ExpenseToFocusID { get; set; }

        public FrmExpenseReceiveList()
        {
            this.ID = Id;
            InitializeComponent();
            FillGrid();
        }


        #region Method  

        void FillGrid()
        {
            gridControl1.DataSource = ExpenseReceive.GetAll();
            if (ExpenseToFocusID.HasValue)
            {
                // The code treats int.MinValue as the row not being found, for example when the
                // record was deleted or is hidden by a filter; focus is then left where the grid
                // puts it.
                int index = gridView1.LocateByValue("ID", ExpenseToFocusID);
                if (index != int.MinValue)
                {
                    gridView1.FocusedRowHandle = index;
                    gridView1.SelectRow(index);
                }
            }
            gridControl1.Focus();
            // Keeps the preview button's style and text in step with whatever row is focused after
            // the reload.
            if (CurrentRowItem != null) FillDocumentInformation();
        }

        /// <summary>
        /// Passed to Expense.Delete as a callback with the names of records that use this expense.
        /// When the user setting is off it returns false without asking. Otherwise it returns true
        /// only if the user answers Yes.
        /// </summary>
        bool OnDeleteQuestionAction(List<string> relationName)
        {
            if (!UserSettings.ShowMessageOnSubsystemDelete) return false;
            return Messages.Show.Question("این هزینه در مرجع " + string.Join(" و ", relationName.ToArray()) + " استفاده شده، در صورت حذف، اطلاعات آن مرجع نیز حذف می گردد، آیا مایل به ادامه حذف می باشید؟", "هشدار", null) == MessagesType.Yes;
        }

        /// <summary>
        /// Sets the button to OK style, labelled with the document row index, when a document
        /// exists; otherwise it sets the preview style. The click handler depends on this style to
        /// pick its action.
        /// </summary>
        void FillDocumentInformation()
        {
            DocumentInformation = ExpenseReceive.GetDocumentInformation(CurrentRowItem.ID);
            if (DocumentInformation.DocumentID.HasValue)
            {
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.OKButton;
                btnDocumentPreview.Text = ResourceLanguages.BuyWords.FrmBill_Document + DocumentInformation.DocumentRowIndex.ToString();
            }

            else
            {
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
            }
        }

        /// <summary>
        /// A null model opens the edit form in AddNew mode and a model opens it in Update mode. The
        /// grid is reloaded only when that form returns OK.
        /// </summary>
        void AddOrUpdate(ExpenseReceiveModel model)
        {
            var mode = model == null ? EditMode.AddNew : EditMode.Update;
            var frm = new FrmExpenseReceiveAddOrUpdate(model, mode);
            if (DialogResult.OK == frm.ShowDialog(this))
            {
                FillGrid();
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            AddOrUpdate(null);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null) return;
            AddOrUpdate(CurrentRowItem);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null) return;
            if (Messages.Show.DeleteQuestion(TreasuryWords.FrmExpenseList_Expense) == MessagesType.Yes)
            {
                // Messages.Show.Error reports the delete result. Only a result of NoMessages,
                // meaning nothing had to be shown, leads to the reload.
                if (Messages.Show.Error(BLL.Expense.Delete(CurrentRowItem.ID, CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser, OnDeleteQuestionAction), OperationType.Delete) == MessagesType.NoMessages)
                {
                    FillGrid();
                }
            }
        }

        private void btnDocumentPreview_Click(object sender, EventArgs e)
        {
            tblDocument doc;
            // OK style means FillDocumentInformation found an existing document, so it is loaded
            // for the current financial year and opened for editing.
            if (btnDocumentPreview.ButtonStyle2 == ButtonStyle.OKButton)
            {
                doc = Document.SingleOrDefault(o => o.ID == DocumentInformation.DocumentID.GetValueOrDefault(), CommonMethods.CurrentFinancialYear);
                if (doc != null)
                {
                    new FrmDocumentNew(doc, BLL.EnumList.EditModel.Update).ShowDialog(this);
                    FillGrid();
                    if (CurrentRowItem != null) FillDocumentInformation();
                }
            }

            else
            {
                var model = CurrentRowItem;
                if (model == null)
                {
                    return;
                }
                bool useIncomeCoding = false;
                var expense = BLL.Expense.FirstOrDefault(o => o.ID == model.ID);
                var list = new List<object> { expense };
                // A fresh ID is made for each preview so the articles built next are tied to that
                // new document ID.
                DocumentId = SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.Random);
                var Articles = BLL.Expense.ConvertToDocumentArticles(expense,
                DocumentId.Value);
                // If the expense yields no articles, no preview is shown.
                if (Articles == null || !Articles.Any())
                {
                    return;
                }
                else
                {
                    if (DocumentId != null)
                    {
                        // The integer division drops the last four digits of ExpenceDateTime. For
                        // example, 123456789012 / 10000 gives 12345678. The grid is reloaded
                        // whatever the dialog returns.
                        var frm = new FrmDocumentPreview(Articles, list, DocumentId.Value,
                        (int)(expense.ExpenceDateTime / 10000L),
                        useIncomeCoding, String.Format(TreasuryWords.FrmExpenseList_DocumentDescription,
                        expense.ExpenseIndex, DateTimeUtil.GetDateFromInt64(expense.ExpenceDateTime),
                        expense.Description), false, false, true, false).ShowDialog(this);
                        FillGrid();
                    }
                }
            }
        }


        /// <summary>
        /// With no focused row the stored document info is cleared and the button goes back to
        /// preview style. Otherwise the info is refreshed and the row's ID is kept for refocusing.
        /// </summary>
        private void gridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            var item = CurrentRowItem;
            if (item == null)
            {
                DocumentInformation = null;
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
            }

            else
            {
                FillDocumentInformation();
                ExpenseToFocusID = CurrentRowItem.ID;
            }
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                if (CurrentRowItem == null) return;
                AddOrUpdate(CurrentRowItem);
            }

        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            if (CurrentRowItem == null) return;
            AddOrUpdate(CurrentRowItem);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion

        /// <summary>
        /// MultiSelect is on, so selection can change without a row click. The document info is
        /// refreshed here as well.
        /// </summary>
        private void gridView1_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            if (CurrentRowItem == null) return;
            FillDocumentInformation();
        }

        #region InitializeComponent

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each column is bound by FieldName to an ExpenseReceiveModel property. With
        /// AutoPopulateColumns off, only these columns appear. Amount columns use the n0 format and
        /// show a Sum summary. FirstButton is set to btnNew.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnDocumentPreview = new CustomButton();
            this.btnNew = new CustomButton();
            this.btnDelete = new CustomButton();
            this.btnCancel = new CustomButton();
            this.panel_Bottom = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.btnEdit = new CustomButton();
            this.clmDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTotalBankReceive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTotalChequeReceive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTotalCashReceive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBesFullCodingCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmExpenseTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmExpenseDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmExpenseIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmBesCodingName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTotalAccountToAccount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTotalCostAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new RALRIBEX.DevComponent.HGrid(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panel_Bottom)).BeginInit();
            this.panel_Bottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnDocumentPreview
            // 
            this.btnDocumentPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDocumentPreview.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDocumentPreview.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDocumentPreview.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
            this.btnDocumentPreview.CornerRadius = 0;
            this.btnDocumentPreview.GlowColor = System.Drawing.Color.Empty;
            this.btnDocumentPreview.HighlightColor = System.Drawing.Color.Empty;
            this.btnDocumentPreview.InheriteColorFromForm = false;
            this.btnDocumentPreview.IsCenter = false;
            this.btnDocumentPreview.IsTextLoaded = true;
            this.btnDocumentPreview.Location = new System.Drawing.Point(505, 9);
            this.btnDocumentPreview.Name = "btnDocumentPreview";
            this.btnDocumentPreview.Setting = null;
            this.btnDocumentPreview.ShirinkText = false;
            this.btnDocumentPreview.Size = new System.Drawing.Size(110, 32);
            this.btnDocumentPreview.TabIndex = 8;
            this.btnDocumentPreview.Text = "پیش نمایش سند";
            this.btnDocumentPreview.ToolTipCustomText = null;
            this.btnDocumentPreview.UseVisualStyleBackColor = false;
            this.btnDocumentPreview.Click += new System.EventHandler(this.btnDocumentPreview_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnNew.ButtonStyle2 = ButtonStyle.NewButton;
            this.btnNew.CornerRadius = 0;
            this.btnNew.GlowColor = System.Drawing.Color.Empty;
            this.btnNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = true;
            this.btnNew.Location = new System.Drawing.Point(827, 9);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(100, 32);
            this.btnNew.TabIndex = 6;
            this.btnNew.Text = "جدید";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = true;
            this.btnDelete.Location = new System.Drawing.Point(619, 9);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(100, 32);
            this.btnDelete.TabIndex = 5;
            this.btnDelete.Text = "حذف";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 9);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "بازگشت";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panel_Bottom.Appearance.Options.UseBackColor = true;
            this.panel_Bottom.Controls.Add(this.btnDocumentPreview);
            this.panel_Bottom.Controls.Add(this.btnNew);
            this.panel_Bottom.Controls.Add(this.btnDelete);
            this.panel_Bottom.Controls.Add(this.btnEdit);
            this.panel_Bottom.Controls.Add(this.btnCancel);
            this.panel_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Bottom.Location = new System.Drawing.Point(0, 476);
            this.panel_Bottom.Name = "panel_Bottom";
            this.panel_Bottom.Size = new System.Drawing.Size(945, 50);
            this.panel_Bottom.TabIndex = 21;
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnEdit.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnEdit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;
            this.btnEdit.CornerRadius = 0;
            this.btnEdit.GlowColor = System.Drawing.Color.Empty;
            this.btnEdit.HighlightColor = System.Drawing.Color.Empty;
            this.btnEdit.InheriteColorFromForm = false;
            this.btnEdit.IsCenter = false;
            this.btnEdit.IsTextLoaded = true;
            this.btnEdit.Location = new System.Drawing.Point(723, 9);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Setting = null;
            this.btnEdit.ShirinkText = false;
            this.btnEdit.Size = new System.Drawing.Size(100, 32);
            this.btnEdit.TabIndex = 4;
            this.btnEdit.Text = "ویرایش";
            this.btnEdit.ToolTipCustomText = null;
            this.btnEdit.UseVisualStyleBackColor = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // clmDescription
            // 
            this.clmDescription.AppearanceCell.Options.UseTextOptions = true;
            this.clmDescription.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmDescription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDescription.Caption = "شرح";
            this.clmDescription.FieldName = "Description";
            this.clmDescription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDescription.Name = "clmDescription";
            this.clmDescription.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDescription.Visible = true;
            this.clmDescription.VisibleIndex = 8;
            // 
            // clmTotalBankReceive
            // 
            this.clmTotalBankReceive.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalBankReceive.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalBankReceive.Caption = "مبلغ دریافت از بانک";
            this.clmTotalBankReceive.DisplayFormat.FormatString = "n0";
            this.clmTotalBankReceive.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmTotalBankReceive.FieldName = "TotalBankReceive";
            this.clmTotalBankReceive.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalBankReceive.Name = "clmTotalBankReceive";
            this.clmTotalBankReceive.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTotalBankReceive.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalBankReceive", "این بدهکار")});
            this.clmTotalBankReceive.Visible = true;
            this.clmTotalBankReceive.VisibleIndex = 10;
            // 
            // clmTotalChequeReceive
            // 
            this.clmTotalChequeReceive.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalChequeReceive.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalChequeReceive.Caption = "مبلغ دریافت چک";
            this.clmTotalChequeReceive.DisplayFormat.FormatString = "n0";
            this.clmTotalChequeReceive.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmTotalChequeReceive.FieldName = "TotalChequeReceive";
            this.clmTotalChequeReceive.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalChequeReceive.Name = "clmTotalChequeReceive";
            this.clmTotalChequeReceive.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTotalChequeReceive.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalChequeReceive", "این بدهکار")});
            this.clmTotalChequeReceive.Visible = true;
            this.clmTotalChequeReceive.VisibleIndex = 7;
            // 
            // clmTotalCashReceive
            // 
            this.clmTotalCashReceive.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalCashReceive.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmTotalCashReceive.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalCashReceive.Caption = "مبلغ دریافت نقدی";
            this.clmTotalCashReceive.DisplayFormat.FormatString = "n0";
            this.clmTotalCashReceive.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmTotalCashReceive.FieldName = "TotalCashReceive";
            this.clmTotalCashReceive.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalCashReceive.Name = "clmTotalCashReceive";
            this.clmTotalCashReceive.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTotalCashReceive.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalCashReceive", "این بدهکار")});
            this.clmTotalCashReceive.Visible = true;
            this.clmTotalCashReceive.VisibleIndex = 6;
            this.clmTotalCashReceive.Width = 97;
            // 
            // clmBesFullCodingCode
            // 
            this.clmBesFullCodingCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmBesFullCodingCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.clmBesFullCodingCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBesFullCodingCode.Caption = "کد کامل تفصیلی";
            this.clmBesFullCodingCode.FieldName = "BesFullCodingCode";
            this.clmBesFullCodingCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBesFullCodingCode.Name = "clmBesFullCodingCode";
            this.clmBesFullCodingCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBesFullCodingCode.Visible = true;
            this.clmBesFullCodingCode.VisibleIndex = 4;
            this.clmBesFullCodingCode.Width = 163;
            // 
            // clmExpenseTime
            // 
            this.clmExpenseTime.AppearanceCell.Options.UseTextOptions = true;
            this.clmExpenseTime.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmExpenseTime.Caption = "زمان";
            this.clmExpenseTime.FieldName = "ExpenseTime";
            this.clmExpenseTime.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmExpenseTime.Name = "clmExpenseTime";
            this.clmExpenseTime.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmExpenseTime.Visible = true;
            this.clmExpenseTime.VisibleIndex = 1;
            // 
            // clmExpenseDate
            // 
            this.clmExpenseDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmExpenseDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmExpenseDate.Caption = "تاریخ";
            this.clmExpenseDate.FieldName = "ExpenseDate";
            this.clmExpenseDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmExpenseDate.Name = "clmExpenseDate";
            this.clmExpenseDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmExpenseDate.Visible = true;
            this.clmExpenseDate.VisibleIndex = 2;
            // 
            // clmExpenseIndex
            // 
            this.clmExpenseIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmExpenseIndex.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmExpenseIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmExpenseIndex.Caption = "شماره";
            this.clmExpenseIndex.FieldName = "ExpenseIndex";
            this.clmExpenseIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmExpenseIndex.Name = "clmExpenseIndex";
            this.clmExpenseIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmExpenseIndex.Visible = true;
            this.clmExpenseIndex.VisibleIndex = 0;
            // 
            // gridView1
            // 
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmExpenseIndex,
            this.clmExpenseDate,
            this.clmExpenseTime,
            this.clmBesCodingName,
            this.clmBesFullCodingCode,
            this.clmTotalAccountToAccount,
            this.clmTotalCashReceive,
            this.clmTotalChequeReceive,
            this.clmTotalBankReceive,
            this.clmTotalCostAmount,
            this.clmDescription});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.AutoPopulateColumns = false;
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
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView1_RowClick);
            this.gridView1.SelectionChanged += new DevExpress.Data.SelectionChangedEventHandler(this.gridView1_SelectionChanged);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // clmBesCodingName
            // 
            this.clmBesCodingName.AppearanceCell.Options.UseTextOptions = true;
            this.clmBesCodingName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBesCodingName.Caption = "نام تفصیلی";
            this.clmBesCodingName.FieldName = "BesCodingName";
            this.clmBesCodingName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBesCodingName.Name = "clmBesCodingName";
            this.clmBesCodingName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBesCodingName.Visible = true;
            this.clmBesCodingName.VisibleIndex = 3;
            this.clmBesCodingName.Width = 179;
            // 
            // clmTotalAccountToAccount
            // 
            this.clmTotalAccountToAccount.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalAccountToAccount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalAccountToAccount.Caption = "مبلغ از حسابی به حساب دیگر";
            this.clmTotalAccountToAccount.DisplayFormat.FormatString = "n0";
            this.clmTotalAccountToAccount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmTotalAccountToAccount.FieldName = "TotalAccountToAccount";
            this.clmTotalAccountToAccount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalAccountToAccount.Name = "clmTotalAccountToAccount";
            this.clmTotalAccountToAccount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTotalAccountToAccount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalAccountToAccount", "این بدهکار")});
            this.clmTotalAccountToAccount.Visible = true;
            this.clmTotalAccountToAccount.VisibleIndex = 5;
            this.clmTotalAccountToAccount.Width = 143;
            // 
            // clmTotalCostAmount
            // 
            this.clmTotalCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalCostAmount.Caption = "مبلغ کل";
            this.clmTotalCostAmount.DisplayFormat.FormatString = "n0";
            this.clmTotalCostAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmTotalCostAmount.FieldName = "TotalCostAmount";
            this.clmTotalCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalCostAmount.Name = "clmTotalCostAmount";
            this.clmTotalCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTotalCostAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalCostAmount", "این بدهکار")});
            this.clmTotalCostAmount.Visible = true;
            this.clmTotalCostAmount.VisibleIndex = 9;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EditableGrid = false;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.gridControl1.Font = new System.Drawing.Font("Tahoma", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(945, 476);
            this.gridControl1.TabIndex = 22;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // FrmExpenseReceiveList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(945, 526);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panel_Bottom);
            this.FirstButton = this.btnNew;
            this.Name = "FrmExpenseReceiveList";
            this.Text = "نمایش لیست قبض دریافت";
            ((System.ComponentModel.ISupportInitialize)(this.panel_Bottom)).EndInit();
            this.panel_Bottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            this.ResumeLayout(false);

        }


        private CustomButton btnDocumentPreview;
        private CustomButton btnNew;
        private CustomButton btnDelete;
        private CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.DefaultPanel panel_Bottom;
        private CustomButton btnEdit;
        private DevExpress.XtraGrid.Columns.GridColumn clmDescription;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalBankReceive;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalChequeReceive;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalCashReceive;
        private DevExpress.XtraGrid.Columns.GridColumn clmBesFullCodingCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmExpenseTime;
        private DevExpress.XtraGrid.Columns.GridColumn clmExpenseDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmExpenseIndex;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private RALRIBEX.DevComponent.HGrid gridControl1;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalAccountToAccount;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalCostAmount;
        /// <summary>
        /// Created in InitializeComponent and disposed in Dispose together with the components it
        /// holds.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.Columns.GridColumn clmBesCodingName;
        #endregion
    }
}

/*
 * Shows all expense payments in a read-only grid with column sums, loaded from
 * ExpensePayment.GetAll and reloaded after each add, edit, delete or document action. The focused
 * row, read through CurrentRowItem, drives both editing and the document preview button.
 * FillDocumentInformation switches that button's ButtonStyle2 to OKButton when the expense already
 * has a document, and btnDocumentPreview_Click branches on that style. It either opens the
 * existing document or builds articles from the expense and opens a preview. ExpenseToFocusID is
 * stored on row click so that FillGrid can refocus the same expense after a reload.
 */
using BLL;
using BLL.AuxClasses;
using static BLL.BLLCommon;
using BLL.LINQ;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingUserControl.Enums;
using AccountingSystemUI.ResourceLanguages;
using DateTimeUtil = ResourceDateTimeUtil.DateTimeUtil;
namespace AccountingSystemUI
{
    public partial class FrmExpensePaymentList : BaseDialog
    {
        #region Variable
        public static Guid Id { get; } = new Guid("5277A738-C278-49E7-8847-6B208FA88E1E");

        /// <summary>
        /// Null when no row is focused or the focused row is not an ExpensePaymentModel, so every
        /// handler checks it before use.
        /// </summary>
        public ExpensePaymentModel CurrentRowItem => gridView1.GetFocusedRow() as ExpensePaymentModel;

        public spSelectDocumentOfSubSystemResult DocumentInformation { get; set; }

        private Guid? _documentId = null;
        /// <summary>
        /// The getter creates a sequential Guid on the first read while the field is null, so
        /// reading it never yields null; assigning null makes the next read generate a new one.
        /// </summary>
        private Guid? DocumentId
        {
            get
            {
                _documentId = _documentId ?? SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.Sequential);
                return _documentId;
            }
            set => _documentId = value;
        }

        public Guid? ExpenseToFocusID { get; set; } = null;
        #endregion

        #region Initialize
        public FrmExpensePaymentList()
        {
            this.ID = Id;

            InitializeComponent();

            // This runs inside the constructor, before any caller can set ExpenseToFocusID, so the
            // first load never restores a focused row.
            FillGrid();
        }
        #endregion

        #region Function
        private void FillGrid()
        {
            gridControl1.DataSource = ExpensePayment.GetAll();

            if (ExpenseToFocusID.HasValue)
            {
                // LocateByValue searches the "ID" field and returns InvalidRowHandle when the
                // expense is not among the reloaded rows; in that case focus is left where the
                // grid puts it.
                var rowHandle = gridView1.LocateByValue("ID", ExpenseToFocusID);
                if (rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
                {
                    gridView1.FocusedRowHandle = rowHandle;
                    gridView1.SelectRow(rowHandle);
                }
            }

            var b = gridControl1.Focus();

            // FillDocumentInformation dereferences CurrentRowItem.ID, so it is only called when a
            // row is focused.
            if (CurrentRowItem != null)
                FillDocumentInformation();
        }

        /// <summary>
        /// Passed to Expense.Delete as a callback with the names of related records; returns false
        /// without asking when the user setting is off, otherwise true only on a Yes answer.
        /// </summary>
        private bool OnDeleteQuestionAction(List<string> relationName)
        {
            if (!UserSettings.ShowMessageOnSubsystemDelete)
                return false;

            return Messages.Show.Question(FmrBankList_btnDelete_Click.RelatedCuttingDocuments + String.Join("، ", relationName) + " کاربر گرامی", FmrBankList_btnDelete_Click.Deletion, null) == Messages.MessagesType.Yes;
        }

        private void FillDocumentInformation()
        {
            DocumentInformation = ExpensePayment.GetDocumentInformation(CurrentRowItem.ID);
            // A non-null DocumentID marks an existing document: the OKButton style becomes the
            // state that btnDocumentPreview_Click tests, and the text gains the document row
            // index.
            if (DocumentInformation.DocumentID != null)
            {
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.OKButton;
                btnDocumentPreview.Text = BuyWords.FrmBill_Document + DocumentInformation.DocumentRowIndex.ToString();
            }
            else
            {
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
            }
        }

        private void AddOrUpdate(ExpensePaymentModel model)
        {
            // A null model opens the dialog in New mode, otherwise in Edit mode; the grid is
            // reloaded only when the dialog returns OK.
            if (new FrmExpensePaymentAddOrUpdate(model, model != null ? EditMode.Edit : EditMode.New).ShowDialog(this) == DialogResult.OK)
            {
                FillGrid();
            }
        }
        #endregion

        #region Event
        private void btnNew_Click(object sender, EventArgs e)
        {
            AddOrUpdate(null);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null)
                return;

            AddOrUpdate(CurrentRowItem);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null)
                return;

            var selectResult = Messages.Show.DeleteQuestion(TreasuryWords.FrmExpenseList_Expense);
            if (selectResult == Messages.MessagesType.Yes)
            {
                // Deletes within the current financial year as the logged-in user; the grid is
                // refreshed only when Error reports NoMessages for the result.
                var result = BLL.Expense.Delete(CurrentRowItem.ID, CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser,OnDeleteQuestionAction);
                if (Messages.Show.Error(result, Messages.OperationType.Delete) == Messages.MessagesType.NoMessages)
                {
                    FillGrid();
                }
            }
        }

        private void btnDocumentPreview_Click(object sender, EventArgs e)
        {
            tblDocument document;
            switch (btnDocumentPreview.ButtonStyle2)
            {
                case ButtonStyle.OKButton:

                    document = Document.SingleOrDefault(x => x.ID == DocumentInformation.DocumentID.GetValueOrDefault(), CommonMethods.CurrentFinancialYear);
                    if (document != null)
                    {
                        // The grid and the document information are refreshed after the editor
                        // closes, whatever the dialog result.
                        var dialogResult = new FrmDocumentNew(document, BLL.EnumList.EditModel.Edit, null).ShowDialog(this);
                        FillGrid();
                        if (CurrentRowItem != null)
                            FillDocumentInformation();
                    }

                    break;
                default:

                    var model = CurrentRowItem;
                    if (model == null)
                        return;

                    var isBuyDocument = false;


                    var e1 = BLL.Expense.FirstOrDefault(x => x.ID == model.ID);

                    var baseExpenses = new List<object>() { e1 };

                    // A fresh sequential Id is taken on each preview, replacing any earlier one,
                    // and the converted articles are tied to it.
                    DocumentId = SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.Sequential);

                    var dalArticleForConvert = BLL.Expense.ConvertToDocumentArticles(e1, DocumentId.Value);

                    // When the expense yields no articles, no preview is shown.
                    if (dalArticleForConvert == null || !dalArticleForConvert.Any())
                        return;

                    if (DocumentId != null)
                    {
                        // Integer division by 10000 drops the last four decimal digits of
                        // ExpenceDateTime, for example 123456789 becomes 12345.
                        var dialogResult = new FrmDocumentPreview(dalArticleForConvert, baseExpenses, DocumentId.Value, (int)(e1.ExpenceDateTime / 10000), isBuyDocument, string.Format(TreasuryWords.FrmExpenseList_DocumentDescription, e1.ExpenseIndex, DateTimeUtil.GetDateFromInt64(e1.ExpenceDateTime), e1.Description)).ShowDialog(this);
                        FillGrid();
                    }

                    break;
            }
        }

        private void gridView1_RowClick(object sender, RowClickEventArgs e)
        {
            var currentRowItem = CurrentRowItem;
            if (currentRowItem == null)
            {
                // Clears stale document data so the button falls back to the preview branch.
                DocumentInformation = null;
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
            }
            else
            {
                FillDocumentInformation();
                // Remembered so that the next FillGrid refocuses this expense.
                ExpenseToFocusID = CurrentRowItem.ID;
            }
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter on a focused row opens it for editing, the same as a double click.
            if (e.KeyData == Keys.Return)
            {
                if (CurrentRowItem == null)
                    return;

                AddOrUpdate(CurrentRowItem);
            }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            if (CurrentRowItem == null)
                return;

            AddOrUpdate(CurrentRowItem);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}

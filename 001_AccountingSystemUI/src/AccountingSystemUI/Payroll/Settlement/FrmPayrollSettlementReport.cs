/*
 * Lists payroll settlements, filtered by workshop and by kind (monthly, yearly or both), and lets
 * the user view, delete, date and turn a focused row into an accounting document. The constructor
 * fills the workshop combo, and Load runs the first Search. Each focus change calls
 * LoadRelationData, which stores DocumentInformation for the row and sets btnDocument's style.
 * btnDocument_Click then reads that style and DocumentInformation to choose between opening the
 * existing document and building a new one. So LoadRelationData must have run for the focused row
 * before the document button is used.
 */
using BLL.AuxClasses;
using BLL.AuxClasses.Payroll;
using BLL.AuxClasses.Payroll.enums;
using static BLL.BLLCommon;
using BLL.CustomClass;
using BLL.LINQ;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;

namespace AccountingSystemUI.Payroll.Settlement
{
    public partial class FrmPayrollSettlementReport : BaseDialog
    {
        #region Properties

        public static Guid Id
        {
            get
            {
                return new Guid("00000000-0000-0000-0000-000000000000");
            }
        }

        /// <summary>
        /// Replaced wholesale by each Search and bound to the grid; btnSaveDocumentDate_Click reads
        /// its rows whose IsChanged is set. It stays null until Search has run.
        /// </summary>
        public List<PayrollSettlementReportModel> Settlements { get; private set; }

        /// <summary>
        /// The focused grid row cast to the report model; null when no data row is focused, which
        /// every handler checks before use.
        /// </summary>
        public PayrollSettlementReportModel CurrentRowItem
        {
            get { return gridViewSettlements.GetRow(gridViewSettlements.FocusedRowHandle) as PayrollSettlementReportModel; }
        }

        /// <summary>
        /// Written only by LoadRelationData, for the row focused at that time.
        /// </summary>
        private spSelectDocumentOfSubSystemResult DocumentInformation { get; set; }

        Guid? _documentId;

        /// <summary>
        /// The getter creates a sequential Guid whenever the backing value is empty. Assigning null
        /// therefore makes the next read return a fresh id rather than null, so btnDocument_Click
        /// gets a new id for a new document and the existing id when one is already linked.
        /// </summary>
        private Guid? DocumentId
        {
            get
            {
                if (!_documentId.HasValue)
                {
                    _documentId = SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.SequentialAtEnd);
                }
                return _documentId;
            }
            set
            {
                _documentId = value;
            }
        }
        #endregion

        #region Constructors

        public FrmPayrollSettlementReport()
        {
            ID = Id;
            InitializeComponent();
            // Runs in the constructor, so the workshop combo is filled before Load triggers the
            // first Search.
            FillForm();
        }

        #endregion

        #region Methods

        private void FillForm()
        {


            Resource.CommonClass.PersianDateTime startDay = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(CommonMethods.CurrentFinancialYear.StartDate);

            FillComboWorkshop();
        }

        void FillComboWorkshop()
        {
            var input = BLL.Payroll.Workshop.GetAllCombo();
            // Inserts the entry with Id -1 at index 0; Search treats -1 as "no workshop filter".
            input.Insert(0, new AuxCombo<int> { Id = -1, Name = "کل لت کاری ها" });
            cmbWorkshop.DataSource = input;
            cmbWorkshop.ValueMember = "Id";
            cmbWorkshop.DisplayMember = "Name";
        }

        private void Search()
        {
            // A null selection or -1 becomes a null filter, and any other id is passed through.
            // For example, choosing the entry with Id 5 queries workshop 5 only.
            var workshopId = cmbWorkshop.SelectedValue == null || (int)cmbWorkshop.SelectedValue == -1 ? (int?)null : (int)cmbWorkshop.SelectedValue;
            // All gives null (both kinds), Monthly gives false, and the remaining choice, Yearly,
            // gives true. True matches the IsGeneral flag that btnDelete_Click uses to pick
            // DeleteYearly.
            var isGeneral = rbtnAll.Checked ? (bool?)null : (rbtnMonthly.Checked ? false : true);
            Settlements = BLL.Payroll.Settlement.GetReportByDateAndWorkshop(workshopId, isGeneral);
            hGridSettlements.DataSource = Settlements;
            gridViewSettlements.RefreshData();
        }

        public void LoadRelationData(PayrollSettlementReportModel inp)
        {
            // The row's first settlement stands for the whole row when looking up the linked
            // document.
            DocumentInformation = BLL.Document.DocumentInformationUsedInSubSystem(inp.Settlements.FirstOrDefault().Id, BLL.BLLCommon.EnumList.SubSystemType.PayrollSettlement);
            // When a document exists, the OKButton style and the document row index in the text
            // mark the button; btnDocument_Click branches on that style.
            if (DocumentInformation.DocumentID != null)
            {
                btnDocument.ButtonStyle2 = ButtonStyle.OKButton;
                btnDocument.Text = AccountingSystemUI.ResourceLanguages.BuyWords.FrmSaleFactor_Document + DocumentInformation.DocumentRowIndex;
            }
            else
            {
                btnDocument.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                btnDocument.Enabled = true;
            }
        }

        /// <summary>
        /// Returns true when every checked item has a coding, and false after showing an error for
        /// the first missing one. Settlements whose job-unit kind uses fixed coding, per the two
        /// user settings, are skipped entirely. Only items with Normal impact are checked, against
        /// the codings of that person's job unit.
        /// </summary>
        private bool GetThatParameterCodingHasError()
        {
            foreach (var settlement in CurrentRowItem.Settlements)
            {
                if (settlement.JobUnitIsOperational && UserSettings.PayrollFixCodingForOperationalCost)
                    continue;

                if (settlement.JobUnitIsOperational == false && UserSettings.PayrollFixCodingForNonOperationalCost)
                    continue;

                var coding = BLL.Payroll.PayrollParameter.GetAllParameterCodingsByJobUnitID(settlement.PersonnelJobUnitId);

                foreach (var settlementItem in settlement.SettlementItems.Where(p => p.ParameterImpact == ParameterImpact.Normal))
                {
                    var codingItem = coding.FirstOrDefault(p => p.PayrollParameterID == settlementItem.ParameterId);
                    if (codingItem == null)
                    {
                        Messages.Show.Error($"کدگذاری قطعی {settlementItem.ParameterName} قبلازاین انجام نشده است لطفا پس از انجام کدگذاری مجدد سند را ارسال فرمایید"
                        + Environment.NewLine
                        + $"نفر : {settlement.PersonnelJobUnitName}");
                        return false;
                    }
                }
            }
            return true;
        }

        #endregion


        #region Events

        private void btnSearch_Click(object sender, EventArgs e)
        {
            Search();
        }

        private void FrmPayrollSettlementReport_Load(object sender, EventArgs e)
        {
            Search();
        }

        private void btnDocument_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null)
                return;
            // Every settlement in the row must carry a document date before any document work
            // starts.
            if (CurrentRowItem.Settlements.Any(p => p.PayrollSettlementDocumentDate == null))
            {
                Messages.Show.Error("لطفا تاریخ سند را انتخاب نمائید");
                return;
            }
            #region اگر قبلا ثبت شده باشال

            // This style was set by LoadRelationData, meaning a document is already linked.
            if (btnDocument.ButtonStyle2 == ButtonStyle.OKButton)
            {
                var documentInfo = BLL.Document.SingleOrDefault(p => p.ID == DocumentInformation.DocumentID.GetValueOrDefault(), CommonMethods.CurrentFinancialYear);
                if (documentInfo != null)
                {
                    new FrmDocumentNew(documentInfo, BLL.EnumList.EditModel.Edit).ShowDialog(this);
                }

                // Re-reads the link after the edit dialog closes, so the button reflects any
                // change made there.
                LoadRelationData(CurrentRowItem);
            }
            #endregion
            #region اگر قبلا ثبت نشده باشاا

            else
            {

                bool IsEditMode = false;

                List<object> relationObject = new List<object>();

                foreach (var item in CurrentRowItem.Settlements)
                {
                    relationObject.Add(item);
                }

                try
                {
                    // A null DocumentID leaves DocumentId to generate a new id on its next read; a
                    // non-null one reuses the existing document and switches the preview to edit
                    // mode.
                    DocumentId = DocumentInformation.DocumentID;
                    if (DocumentInformation.DocumentID != null)
                    {
                        IsEditMode = true;
                    }
                }

                #region UnknownError

                catch (Exception ex)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(ex, GetInfo.GetVersion(), true);
                }

                #endregion

                // Stops before conversion if any required parameter coding is missing.
                if (!GetThatParameterCodingHasError())
                    return;


                List<BLL.ErrorCode> errorList = new List<BLL.ErrorCode>();
                List<DocumentArticleForConvert> documentArticleForConvert = new List<DocumentArticleForConvert>();

                // Each settlement is converted into articles under the same document id, and its
                // errors are collected rather than stopping the loop.
                foreach (PayrollSettlementModel settlement in CurrentRowItem.Settlements)
                {
                    List<BLL.ErrorCode> settlementErrors;
                    documentArticleForConvert.AddRange(BLL.Payroll.Settlement.ConvertToDocumentArticles(settlement, DocumentId.Value, out settlementErrors));
                    errorList.AddRange(settlementErrors);
                }




                if (documentArticleForConvert == null)
                {
                    return;
                }
                else
                {
                    // Any conversion error blocks the preview and is shown as one list.
                    if (errorList.Any())
                    {
                        Messages.Show.Error(errorList, Messages.OperationType.SendDocument, null, null, null);
                    }
                    else
                    {


                        if (DocumentId != null)
                            new FrmDocumentPreview(documentArticleForConvert, relationObject, DocumentId.Value, CurrentRowItem.PayrollSettlementDocumentDate.Value, IsEditMode).ShowDialog(this);

                        // A fresh id is taken after the preview so a later send cannot reuse this
                        // one; Search then reloads the grid.
                        DocumentId = SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.SequentialAtEnd);
                        Search();
                    }
                }

            }
            #endregion
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null)
                return;

            var errors = new List<BLL.ErrorCode>();
            // Yearly (general) rows and monthly rows are deleted through different paths; both
            // return an error list.
            if (CurrentRowItem.IsGeneral)
                errors = BLL.Payroll.Settlement.DeleteYearly(CurrentRowItem.Settlements);
            else
                errors = BLL.Payroll.Settlement.DeleteMonthly(CurrentRowItem.Settlements);


            var messageType = Messages.Show.Error(errors, Messages.OperationType.Delete);
        }

        private void btnSaveDocumentDate_Click(object sender, EventArgs e)
        {
            // Only rows flagged as changed are sent to be updated.
            var changedList = Settlements.Where(p => p.IsChanged).ToList();
            BLL.Payroll.Settlement.UpdateDocumentDate(changedList);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void gridViewSettlements_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (CurrentRowItem == null)
                return;
            // Keeps DocumentInformation and the document button in step with the focused row.
            LoadRelationData(CurrentRowItem);
        }

        private void btnShowSettlements_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null)
                return;

            // Opens a non-modal settlement form scoped to the row's workshop, year, month and
            // kind.
            var framePreview = new FrmPayrollSettlement(CurrentRowItem.WorkshopId, CurrentRowItem.Year, CurrentRowItem.Month, CurrentRowItem.IsGeneral);
            framePreview.Show();
        }
        #endregion
    }
}

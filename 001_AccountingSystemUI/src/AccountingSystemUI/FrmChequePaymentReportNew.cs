/*
 * Lets the user filter cheque-payment operation articles and shows the results in a grid, with a
 * total row, links to the source records, export and printing. OnLoad fills the status combo and
 * checks every status. btnSearch_Click copies each filter control's value into private fields on
 * the UI thread, then starts the background worker. DoWork passes those fields to
 * BLL.Reports.SpReport_SelectChequePaymentOperationArticle and wraps each returned row in a grid
 * item stored in lst. RunWorkerCompleted binds lst to grdTo and sets the total row. The other
 * buttons and interface members work on whatever rows grdTo currently holds.
 */
#region Using

using AccountingSystemUI.CommonClass;
using BLL.EnumList;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.CustomClass;
using BLL.LINQ;
using Janus.Windows.GridEX;
using Resource;
using Resource.CommonClass;

#endregion Using

namespace AccountingSystemUI
{
    public class FrmChequePaymentReportNew : BaseDialog, IExportToExcel, IExtendedOperationBase, IExcludeOperation, ICustomizeColumns, IQuickPrint
    {
        #region Fields

        /// <summary>
        /// Assigned to the dialog's ID in the constructor.
        /// </summary>
        public static Guid Id = new Guid("{600f7178-432a-476b-b26c-1bb2428ac2aa}");
        public static Icon icon = Resource.Properties.Resources.ic_cheques_payed_report;
        /// <summary>
        /// Statuses checked in cmbDocumentState when Search was pressed. DoWork reads it to build
        /// one include flag per status.
        /// </summary>
        private List<CMBStatus> lstStatus = new List<CMBStatus>();

        /// <summary>
        /// Result rows built on the worker thread by DoWork. The completion handler binds them to
        /// grdTo, and each search replaces the whole list.
        /// </summary>
        private List<SpReport_SelectChequePaymentOperationArticleResultForGrid> lst = new List<SpReport_SelectChequePaymentOperationArticleResultForGrid>();

        #endregion Fields

        #region Controls

        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnSearch;
        private Janus.Windows.GridEX.GridEX grdTo;
        private SelectCoding selectBedCoding_N;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbisUsedBedCodingID;
        private SelectCoding selectBesCoding_N;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbIsUsedBesCodingID;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbIsUsedChequePaymentID;
        private AccountingSystemUI.CustomControls.DateAndDocPanel dapOperation;
        private AccountingSystemUI.CustomControls.DateAndDocPanel dapMaturity;
        private Janus.Windows.GridEX.EditControls.CheckedComboBox cmbDocumentState;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbIsUsedEndPrice;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbIsUsedStartPrice;
        private CustomTextBox txtStartPrice;
        private CustomTextBox txtEndPrice;
        private CustomTextBox txtEndChequeNumber;
        private CustomTextBox txtStartChequeNumber;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbIsUsedStartChequeNumber;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbIsUsedEndChequeNumber;
        private RALRIBEX.Windows.Forms.DefaultBackgroundWorker defaultBackgroundWorker1;
        private SelectChequePayBook selectChequePayBook1;
        private JanusButton btnCHBook;
        private CustomTextBox itxtCHBook;
        private CustomButton btnShowEvidence;
        private CustomButton btnShowDocument;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkbShowAllOperation;
        private CustomButton btnPrint;
        private System.ComponentModel.IContainer components = null;

        #endregion Controls

        #region FormLoadedOperations

        /// <summary>
        /// InitializeComponent must run first, because SetControlsText and InitGrid both use the
        /// controls it creates.
        /// </summary>
        public FrmChequePaymentReportNew()
        {
            ID = Id;
            InitializeComponent();

            #region Icon

            Icon = icon;

            #endregion Icon
            SetControlsText();
            grdTo.InitGrid();
        }

        /// <summary>
        /// Only the rialPardakht column is summed in the total row.
        /// </summary>
        private void SetTotalRow()
        {
            grdTo.SetTotalRow(new GridEXColumn[]
            {
                grdTo.RootTable.Columns["rialPardakht"]
            });
        }
        /// <summary>
        /// Fills every caption from the localized TreasuryWords resources. The designer leaves
        /// these texts empty.
        /// </summary>
        private void SetControlsText()
        {
            btnShowDocument.Text = TreasuryWords.FrmChequePaymentReportNew_ShowDocument;
            btnShowEvidence.Text = TreasuryWords.FrmChequePaymentReportNew_ShowEvidence;
            chbisUsedBedCodingID.Text = TreasuryWords.FrmChequePaymentReportNew_BedCoding;
            chbIsUsedBesCodingID.Text = TreasuryWords.FrmChequePaymentReportNew_BesCoding;
            chbIsUsedChequePaymentID.Text = TreasuryWords.FrmChequePaymentReportNew_ChequesBook;
            dapOperation.DateTitleFrom = TreasuryWords.FrmChequePaymentReportNew_FromOperationDate;
            dapOperation.DateTitleTo = TreasuryWords.FrmChequePaymentReportNew_ToOperationDate;
            dapOperation.DocTitleFrom = TreasuryWords.FrmChequePaymentReportNew_FromDocumentNumber;
            dapOperation.DocTitleTo = TreasuryWords.FrmChequePaymentReportNew_ToDocumentNumber;
            dapOperation.TextDate = TreasuryWords.FrmChequePaymentReportNew_Date;
            dapOperation.TextDocument = TreasuryWords.FrmChequePaymentReportNew_Document;
            dapMaturity.DateTitleFrom = TreasuryWords.FrmChequePaymentReportNew_FromDueDate;
            dapMaturity.DateTitleTo = TreasuryWords.FrmChequePaymentReportNew_ToDueDate;
            dapMaturity.DocTitleFrom = TreasuryWords.FrmChequePaymentReportNew_FromDocumentNumber;
            dapMaturity.DocTitleTo = TreasuryWords.FrmChequePaymentReportNew_ToDocumentNumber;
            dapMaturity.TextDate = TreasuryWords.FrmChequePaymentReportNew_Date;
            dapMaturity.TextDocument = TreasuryWords.FrmChequePaymentReportNew_Document;
            cmbDocumentState.ButtonCancelText = TreasuryWords.FrmChequePaymentReportNew_Cancel;
            cmbDocumentState.ButtonOKText = TreasuryWords.FrmChequePaymentReportNew_Accept;
            cmbDocumentState.Tag = TreasuryWords.FrmChequePaymentReportNew_DocumentStatus;
            chbIsUsedEndPrice.Text = TreasuryWords.FrmChequePaymentReportNew_ToAmount;
            chbIsUsedStartPrice.Text = TreasuryWords.FrmChequePaymentReportNew_FromAmount;
            chbIsUsedStartChequeNumber.Text = TreasuryWords.FrmChequePaymentReportNew_FromNumber;
            chbIsUsedEndChequeNumber.Text = TreasuryWords.FrmChequePaymentReportNew_ToNumber;
            Text = TreasuryWords.FrmChequePaymentReportNew_ChequePaymentReport;
            btnCHBook.Text = TreasuryWords.FrmChequePaymentReportNew_Selection;
            chkbShowAllOperation.Text = TreasuryWords.FrmChequePaymentReportNew_ShowAllOperations;
        }
        /// <summary>
        /// Statuses are added in enum order. Both display and value member are Name, so the checked
        /// items come back as ComboStatus objects. CheckAll means a search includes every status
        /// unless the user unticks some.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            List<ComboStatus> lst = new List<ComboStatus>();
            lst.Add(new ComboStatus(CMBStatus.aPassed));
            lst.Add(new ComboStatus(CMBStatus.bReturned));
            lst.Add(new ComboStatus(CMBStatus.cCanceled));
            lst.Add(new ComboStatus(CMBStatus.dGurantee));
            lst.Add(new ComboStatus(CMBStatus.ePay));
            lst.Add(new ComboStatus(CMBStatus.fExist));
            lst.Add(new ComboStatus(CMBStatus.gCashWithDrawn));
            cmbDocumentState.DropDownDisplayMember = "Name";
            cmbDocumentState.DropDownValueMember = "Name";
            cmbDocumentState.DropDownDataSource = lst;
            cmbDocumentState.CheckAll();
        }
        #endregion FormLoadedOperations

        #region Events

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// A click while a search is still running is ignored, so the snapshot fields below are
        /// never overwritten mid-query.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            if (defaultBackgroundWorker1.IsBusy)
                return;
            List<ComboStatus> type = new List<ComboStatus>();
            // Each checked item is cast to ComboStatus, which holds because the combo's data
            // source is a list of ComboStatus.
            foreach (ComboStatus item in cmbDocumentState.CheckedItems)
            {
                type.Add(item);
            }
            // Every filter value is copied here on the UI thread. DoWork runs on a worker thread
            // and reads these copies instead of the controls.
            chbisUsedBedCodingIDChecked = chbisUsedBedCodingID.Checked;
            selectBedCoding_NSelectedCode = selectBedCoding_N.SelectedCode;
            chbIsUsedBesCodingIDChecked = chbIsUsedBesCodingID.Checked;
            selectBesCoding_NSelectedCode = selectBesCoding_N.SelectedCode;
            chbIsUsedChequePaymentIDChecked = chbIsUsedChequePaymentID.Checked;

            chbIsUsedStartChequeNumberChecked = chbIsUsedStartChequeNumber.Checked;
            txtStartChequeNumberText = txtStartChequeNumber.Text.To<int>();
            chbIsUsedEndChequeNumberChecked = chbIsUsedEndChequeNumber.Checked;
            txtEndChequeNumberText = txtEndChequeNumber.Text.To<int>();
            dapOperationDateStartChecked = dapOperation.DateStartChecked;
            dapOperationDateStartValue = dapOperation.DateStartValue;
            dapOperationDateEndChecked = dapOperation.DateEndChecked;
            dapOperationDateEndValue = dapOperation.DateEndValue;

            dapMaturityDateStartChecked = dapMaturity.DateStartChecked;
            dapMaturityDateStartValue = dapMaturity.DateStartValue;
            dapMaturityDateEndChecked = dapMaturity.DateEndChecked;
            dapMaturityDateEndValue = dapMaturity.DateEndValue;

            chbIsUsedStartPriceChecked = chbIsUsedStartPrice.Checked;
            txtStartPriceText = txtStartPrice.Text.To<int>();
            chbIsUsedEndPriceChecked = chbIsUsedEndPrice.Checked;
            txtEndPriceText = txtEndPrice.Text.To<int>();

            // With nothing selected in the cheque-book picker, an empty list is sent. Otherwise
            // each selected value is converted and its TbOrginal record is taken.
            lstChPay = selectChequePayBook1.SelectValues == null ? new
                   List<tblChequePayment>() : selectChequePayBook1.Convert(selectChequePayBook1.SelectValues).Select(q => q.TbOrginal).ToList();

            // ComboStatus.ID holds the enum's int value, so casting it back recovers the status.
            // For example, with only Passed and Paid checked, lstStatus becomes [aPassed, ePay].
            lstStatus = type.Select(q => (CMBStatus)q.ID).ToList();
            defaultBackgroundWorker1.RunWorkerAsync();
        }

        /// <summary>
        /// Each filter input is enabled only while its checkbox is ticked. All of them start
        /// disabled in InitializeComponent, matching the unticked boxes.
        /// </summary>
        private void chbIsUsedStartPrice_CheckedChanged(object sender, EventArgs e)
        {
            txtStartPrice.Enabled = chbIsUsedStartPrice.Checked;
        }

        private void chbIsUsedEndPrice_CheckedChanged(object sender, EventArgs e)
        {
            txtEndPrice.Enabled = chbIsUsedEndPrice.Checked;
        }

        private void chbIsUsedStartChequeNumber_CheckedChanged(object sender, EventArgs e)
        {
            txtStartChequeNumber.Enabled = chbIsUsedStartChequeNumber.Checked;
        }

        private void chbIsUsedEndChequeNumber_CheckedChanged(object sender, EventArgs e)
        {
            txtEndChequeNumber.Enabled = chbIsUsedEndChequeNumber.Checked;
        }

        /// <summary>
        /// The same pattern applies to the two coding selectors.
        /// </summary>
        private void chbIsUsedBesCodingID_CheckedChanged(object sender, EventArgs e)
        {
            selectBesCoding_N.Enabled = chbIsUsedBesCodingID.Checked;
        }

        private void chbisUsedBedCodingID_CheckedChanged(object sender, EventArgs e)
        {
            selectBedCoding_N.Enabled = chbisUsedBedCodingID.Checked;
        }
        /// <summary>
        /// Reapplies the total-row setting each time the grid formats a row.
        /// </summary>
        private void grdTo_FormattingRow(object sender, RowLoadEventArgs e)
        {
            #region TotalRow

            SetTotalRow();

            #endregion TotalRow
        }

        /// <summary>
        /// The arguments must stay in the order the BLL method expects. The seven status flags come
        /// from lstStatus membership; for example, if only Returned is unticked, the second of
        /// those flags is false and the rest are true.
        /// </summary>
        private void defaultBackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            List<SpReport_SelectChequePaymentOperationArticleResult> cp = BLL.Reports.SpReport_SelectChequePaymentOperationArticle(
                 chbisUsedBedCodingIDChecked
                 , selectBedCoding_NSelectedCode
                , chbIsUsedBesCodingIDChecked
                , selectBesCoding_NSelectedCode
                , chbIsUsedChequePaymentIDChecked
                , lstChPay
                , chbIsUsedStartChequeNumberChecked
                , txtStartChequeNumberText
                , chbIsUsedEndChequeNumberChecked
                , txtEndChequeNumberText
                , dapOperationDateStartChecked
                , dapOperationDateStartValue
                , dapOperationDateEndChecked
                , dapOperationDateEndValue
                , dapMaturityDateStartChecked
                , dapMaturityDateStartValue
                , dapMaturityDateEndChecked
                , dapMaturityDateEndValue
                , chbIsUsedStartPriceChecked
                , txtStartPriceText
                , chbIsUsedEndPriceChecked
                , txtEndPriceText
                , lstStatus.Contains(CMBStatus.aPassed)
                , lstStatus.Contains(CMBStatus.bReturned)
                , lstStatus.Contains(CMBStatus.cCanceled)
                , lstStatus.Contains(CMBStatus.dGurantee)
                , lstStatus.Contains(CMBStatus.ePay)
                , lstStatus.Contains(CMBStatus.fExist)
                , lstStatus.Contains(CMBStatus.gCashWithDrawn)
                , chkbShowAllOperation.Checked);

            // Each stored-procedure result is wrapped in the grid row type. The wrapper's TbRsult
            // is what the evidence and document buttons later read.
            lst = cp.Select(T => new SpReport_SelectChequePaymentOperationArticleResultForGrid(T)).ToList();

        }

        /// <summary>
        /// Raised after DoWork finishes. Binding here means grdTo only ever receives a complete
        /// result list.
        /// </summary>
        private void defaultBackgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            grdTo.DataSource = lst;
            SetTotalRow();
        }

        #endregion Events

        /// <summary>
        /// Enables the cheque-book selector only while its checkbox is ticked, like the other
        /// filters.
        /// </summary>
        private void chbIsUsedChequePaymentID_CheckedChanged(object sender, EventArgs e)
        {
            selectChequePayBook1.Enabled = chbIsUsedChequePaymentID.Checked;
        }

        #region IExportToExcel Members

        /// <summary>
        /// Caption for the export command.
        /// </summary>
        public string ExportToExcelName
        {
            get
            {
                return TreasuryWords.FrmChequePaymentReportNew_SendToExel;
            }
        }

        /// <summary>
        /// Exports grdTo, so the current rows and layout go to Excel.
        /// </summary>
        public void ExportToExcel()
        {
            CommonMethods.ExportToExcel(grdTo, this);
        }

        #endregion IExportToExcel Members

        /// <summary>
        /// The row is null when the grid has no current row or the current row is not a result
        /// item; in both cases nothing happens.
        /// </summary>
        private void btnShowEvidence_Click(object sender, EventArgs e)
        {
            SpReport_SelectChequePaymentOperationArticleResultForGrid row = grdTo.CurrentRow == null ? null : grdTo.CurrentRow.DataRow as SpReport_SelectChequePaymentOperationArticleResultForGrid;
            if (row == null)
                return;
            Guid? ID = row.TbRsult.ChequePaymentsOperationID;
            // The operation is only looked up when the row has one; if it has not, or no match is
            // found, no form opens.
            if (ID.HasValue)
            {
                tblChequePaymentsOperation tbChOperation = ChequePaymentssOperation.SingleOrDefault(q => q.ID == ID);
                if (tbChOperation != null)
                {
                    // The operation's stored ChequePaymentType is cast to ChequePaymentOpeartion
                    // so the form opens in the matching mode.
                    FrmChequePaymentPaymentOperation frmChP = new FrmChequePaymentPaymentOperation(tbChOperation, (ChequePaymentOpeartion)tbChOperation.ChequePaymentType);
                    DialogResult d1 = frmChP.ShowDialog(this);
                }
            }

        }

        /// <summary>
        /// Opens the accounting document behind the selected row, in view mode.
        /// </summary>
        private void btnShowDocument_Click(object sender, EventArgs e)
        {
            SpReport_SelectChequePaymentOperationArticleResultForGrid row = grdTo.CurrentRow == null ? null : grdTo.CurrentRow.DataRow as SpReport_SelectChequePaymentOperationArticleResultForGrid;
            if (row == null)
                return;
            Guid? ID = row.TbRsult.DocumentID;
            // Same guard as the evidence button: the document is looked up only when the row has
            // one, and only among the current financial year's documents.
            if (ID.HasValue)
            {
                tblDocument tbDocument = Document.SingleOrDefault(q => q.ID == ID, CommonMethods.CurrentFinancialYear);
                if (tbDocument != null)
                {
                    FrmDocumentNew df = new FrmDocumentNew(tbDocument, EditModel.view);
                    df.ShowDialog(this);
                }
            }
        }
        #region ICustomizeColumns Members

        /// <summary>
        /// Uses the dialog's localized title as the name of the column-customizing command.
        /// </summary>
        public string CustomizeColumnsName
        {
            get
            {
                return this.Text;
            }
        }

        public void CustomizeColumns()
        {
            CommonMethods.CustomizeColumnsShowDialog(grdTo, this);
        }

        #endregion ICustomizeColumns Members
        #region IQuickPrint Members

        /// <summary>
        /// Only one quick print exists, at index 0. GetSubQuickName and QuickPrint throw for any
        /// other index.
        /// </summary>
        public int SubQuickPrintCount
        {
            get
            {
                return 1;
            }
        }

        public string GetSubQuickName(int i)
        {
            if (i == 0)
                return TreasuryWords.FrmChequePaymentReportNew_QuickPrint + this.Text;
            else
                throw new Exception(MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Prints grdTo directly, titled with the quick-print word followed by the form title.
        /// </summary>
        public void QuickPrint(int i)
        {
            if (i == 0)
                CommonMethods.QuickPrint(grdTo, TreasuryWords.FrmChequePaymentReportNew_QuickPrint + " " + this.Text, "");
            else
            { throw new Exception(MessageWords.InvalidIndex); }
        }
        #endregion IQuickPrint Members

        #region Events

        /// <summary>
        /// Statuses offered in cmbDocumentState. Their int values, 0 to 6 in declared order, are
        /// stored in ComboStatus.ID.
        /// </summary>
        private enum CMBStatus
        {
            aPassed,
            bReturned,
            cCanceled,
            dGurantee,
            ePay,
            fExist,
            gCashWithDrawn
        }

        #endregion Events
        private void btnPrint_Click(object sender, EventArgs e)
        {
            Print(0);
        }
        /// <summary>
        /// Builds one print row from each of grdTo's data rows, then opens the report template
        /// named by its embedded resource path. Only index 0 shows a report; any other index builds
        /// the list and does nothing more.
        /// </summary>
        public void Print(int i)
        {
            FrmReportCenter frm = new FrmReportCenter();
            List<SpReport_SelectChequePaymentOperationArticleResultForGridForPrint> lst = grdTo.GetDataRows().Select(T
                => new SpReport_SelectChequePaymentOperationArticleResultForGridForPrint(T.DataRow as SpReport_SelectChequePaymentOperationArticleResultForGrid)).ToList();
            if (i == 0)
            {
                frm.LoadDataAndShow(this, "BLL.Reports.DynamicReports.SpReport_SelectChequePaymentOperationArticle.mrt", this.Text, lst);
            }
        }

        #region Dispose

        /// <summary>
        /// Disposes the designer's component container before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Dispose

        #region InitializeComponent

        /// <summary>
        /// Designer layout. The selectors and filter text boxes start disabled.
        /// selectChequePayBook1 uses btnCHBook as its selection button and writes its description
        /// into the read-only itxtCHBook. Both date panels show only their date part.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmChequePaymentReportNew));
            Janus.Windows.GridEX.GridEXLayout grdTo_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout cmbDocumentState_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnPrint = new CustomButton();
            this.btnShowDocument = new CustomButton();
            this.btnShowEvidence = new CustomButton();
            this.btnCancel = new CustomButton();
            this.btnSearch = new CustomButton();
            this.grdTo = new Janus.Windows.GridEX.GridEX();
            this.selectBedCoding_N = new SelectCoding();
            this.chbisUsedBedCodingID = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.selectBesCoding_N = new SelectCoding();
            this.chbIsUsedBesCodingID = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbIsUsedChequePaymentID = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.dapOperation = new AccountingSystemUI.CustomControls.DateAndDocPanel();
            this.dapMaturity = new AccountingSystemUI.CustomControls.DateAndDocPanel();
            this.cmbDocumentState = new Janus.Windows.GridEX.EditControls.CheckedComboBox();
            this.chbIsUsedEndPrice = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbIsUsedStartPrice = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.txtStartPrice = new CustomTextBox();
            this.txtEndPrice = new CustomTextBox();
            this.txtEndChequeNumber = new CustomTextBox();
            this.txtStartChequeNumber = new CustomTextBox();
            this.chbIsUsedStartChequeNumber = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbIsUsedEndChequeNumber = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultBackgroundWorker1 = new RALRIBEX.Windows.Forms.DefaultBackgroundWorker();
            this.selectChequePayBook1 = new SelectChequePayBook();
            this.btnCHBook = new JanusButton(this.components);
            this.itxtCHBook = new CustomTextBox();
            this.chkbShowAllOperation = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbisUsedBedCodingID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsUsedBesCodingID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsUsedChequePaymentID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsUsedEndPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsUsedStartPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsUsedStartChequeNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsUsedEndChequeNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkbShowAllOperation.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnShowDocument);
            this.fullStatusBar1.Controls.Add(this.btnShowEvidence);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnSearch);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 520);
            this.fullStatusBar1.Name = "";
            this.fullStatusBar1.Size = new System.Drawing.Size(928, 60);
            this.fullStatusBar1.TabIndex = 17;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.BaseColor = System.Drawing.Color.Empty;
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnPrint.ButtonStyle2 = ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(118, 16);
            this.btnPrint.Name = "";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 32);
            this.btnPrint.TabIndex = 4;
            this.btnPrint.Text = "";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnShowDocument
            // 
            this.btnShowDocument.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowDocument.BaseColor = System.Drawing.Color.Empty;
            this.btnShowDocument.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnShowDocument.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnShowDocument.CornerRadius = 0;
            this.btnShowDocument.GlowColor = System.Drawing.Color.Empty;
            this.btnShowDocument.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowDocument.InheriteColorFromForm = false;
            this.btnShowDocument.IsCenter = false;
            this.btnShowDocument.IsTextLoaded = true;
            this.btnShowDocument.Location = new System.Drawing.Point(586, 16);
            this.btnShowDocument.Name = "";
            this.btnShowDocument.Setting = null;
            this.btnShowDocument.ShirinkText = false;
            this.btnShowDocument.Size = new System.Drawing.Size(100, 32);
            this.btnShowDocument.TabIndex = 3;
            this.btnShowDocument.Text = "";
            this.btnShowDocument.ToolTipCustomText = null;
            this.btnShowDocument.UseVisualStyleBackColor = false;
            this.btnShowDocument.Click += new System.EventHandler(this.btnShowDocument_Click);
            // 
            // btnShowEvidence
            // 
            this.btnShowEvidence.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowEvidence.BaseColor = System.Drawing.Color.Empty;
            this.btnShowEvidence.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnShowEvidence.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnShowEvidence.CornerRadius = 0;
            this.btnShowEvidence.GlowColor = System.Drawing.Color.Empty;
            this.btnShowEvidence.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowEvidence.InheriteColorFromForm = false;
            this.btnShowEvidence.IsCenter = false;
            this.btnShowEvidence.IsTextLoaded = true;
            this.btnShowEvidence.Location = new System.Drawing.Point(692, 16);
            this.btnShowEvidence.Name = "";
            this.btnShowEvidence.Setting = null;
            this.btnShowEvidence.ShirinkText = false;
            this.btnShowEvidence.Size = new System.Drawing.Size(100, 32);
            this.btnShowEvidence.TabIndex = 2;
            this.btnShowEvidence.Text = "";
            this.btnShowEvidence.ToolTipCustomText = null;
            this.btnShowEvidence.UseVisualStyleBackColor = false;
            this.btnShowEvidence.Click += new System.EventHandler(this.btnShowEvidence_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(12, 16);
            this.btnCancel.Name = "";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BaseColor = System.Drawing.Color.Empty;
            this.btnSearch.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSearch.ButtonStyle2 = ButtonStyle.SearchButton;
            this.btnSearch.CornerRadius = 0;
            this.btnSearch.GlowColor = System.Drawing.Color.Empty;
            this.btnSearch.HighlightColor = System.Drawing.Color.Empty;
            this.btnSearch.InheriteColorFromForm = false;
            this.btnSearch.IsCenter = false;
            this.btnSearch.IsTextLoaded = false;
            this.btnSearch.Location = new System.Drawing.Point(798, 16);
            this.btnSearch.Name = "";
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size(100, 32);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "";
            this.btnSearch.ToolTipCustomText = null;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // grdTo
            // 
            this.grdTo.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdTo.AlternatingColors = true;
            this.grdTo.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(246, 254, 255);
            this.grdTo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grdTo.BuiltInTextsData = resources.GetString("");
            this.grdTo.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            grdTo_DesignTimeLayout.LayoutString = resources.GetString("");
            this.grdTo.DesignTimeLayout = grdTo_DesignTimeLayout;
            this.grdTo.DynamicFiltering = true;
            this.grdTo.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grdTo.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.grdTo.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.grdTo.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormatStyle;
            this.grdTo.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdTo.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.grdTo.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
            this.grdTo.KeepRowSettings = true;
            this.grdTo.Location = new System.Drawing.Point(3, 222);
            this.grdTo.Name = "";
            this.grdTo.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.grdTo.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(184, 206, 242);
            this.grdTo.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(217, 229, 235);
            this.grdTo.Size = new System.Drawing.Size(922, 292);
            this.grdTo.TabIndex = 16;
            this.grdTo.Tag = "";
            this.grdTo.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.grdTo.TreeLineColor = System.Drawing.SystemColors.ControlLight;
            this.grdTo.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            this.grdTo.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(this.grdTo_FormattingRow);
            // 
            // selectBedCoding_N
            // 
            this.selectBedCoding_N.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectBedCoding_N.CostCenterManageMent = null;
            this.selectBedCoding_N.CurrentCodingForm = default(FormCodingType);
            this.selectBedCoding_N.Enabled = false;
            this.selectBedCoding_N.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectBedCoding_N.FrmCodingTypeShow = default(FormCodingType4Showing);
            this.selectBedCoding_N.Fullcoding = null;
            this.selectBedCoding_N.GetCostCenterControl = null;
            this.selectBedCoding_N.GetDataForShowing = null;
            this.selectBedCoding_N.HasDescription = true;
            this.selectBedCoding_N.IsRequire = false;
            this.selectBedCoding_N.Location = new System.Drawing.Point(384, 51);
            this.selectBedCoding_N.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectBedCoding_N.Name = "";
            this.selectBedCoding_N.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectBedCoding_N.ShowErrorOnLeave = false;
            this.selectBedCoding_N.Size = new System.Drawing.Size(399, 31);
            this.selectBedCoding_N.SizeCodingeTextBox = 191;
            this.selectBedCoding_N.TabIndex = 4;
            this.selectBedCoding_N.Tag = "";
            this.selectBedCoding_N.Title = "";
            this.selectBedCoding_N.UsingGetDataForShowing = false;
            // 
            // chbisUsedBedCodingID
            // 
            this.chbisUsedBedCodingID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbisUsedBedCodingID.Location = new System.Drawing.Point(798, 51);
            this.chbisUsedBedCodingID.Name = "";
            this.chbisUsedBedCodingID.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbisUsedBedCodingID.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbisUsedBedCodingID.Properties.Appearance.Options.UseBackColor = true;
            this.chbisUsedBedCodingID.Properties.Appearance.Options.UseFont = true;
            this.chbisUsedBedCodingID.Properties.Caption = "";
            this.chbisUsedBedCodingID.Size = new System.Drawing.Size(109, 27);
            this.chbisUsedBedCodingID.TabIndex = 3;
            this.chbisUsedBedCodingID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbisUsedBedCodingID.UseVisualStyleBackColor = false;
            this.chbisUsedBedCodingID.CheckedChanged += new System.EventHandler(this.chbisUsedBedCodingID_CheckedChanged);
            // 
            // selectBesCoding_N
            // 
            this.selectBesCoding_N.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectBesCoding_N.CostCenterManageMent = null;
            this.selectBesCoding_N.CurrentCodingForm = default(FormCodingType);
            this.selectBesCoding_N.Enabled = false;
            this.selectBesCoding_N.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectBesCoding_N.FrmCodingTypeShow = default(FormCodingType4Showing);
            this.selectBesCoding_N.Fullcoding = null;
            this.selectBesCoding_N.GetCostCenterControl = null;
            this.selectBesCoding_N.GetDataForShowing = null;
            this.selectBesCoding_N.HasDescription = true;
            this.selectBesCoding_N.IsRequire = false;
            this.selectBesCoding_N.Location = new System.Drawing.Point(384, 8);
            this.selectBesCoding_N.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectBesCoding_N.Name = "";
            this.selectBesCoding_N.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectBesCoding_N.ShowErrorOnLeave = false;
            this.selectBesCoding_N.Size = new System.Drawing.Size(399, 31);
            this.selectBesCoding_N.SizeCodingeTextBox = 191;
            this.selectBesCoding_N.TabIndex = 1;
            this.selectBesCoding_N.Tag = "";
            this.selectBesCoding_N.Title = "";
            this.selectBesCoding_N.UsingGetDataForShowing = false;
            // 
            // chbIsUsedBesCodingID
            // 
            this.chbIsUsedBesCodingID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbIsUsedBesCodingID.Location = new System.Drawing.Point(790, 10);
            this.chbIsUsedBesCodingID.Name = "";
            this.chbIsUsedBesCodingID.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbIsUsedBesCodingID.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbIsUsedBesCodingID.Properties.Appearance.Options.UseBackColor = true;
            this.chbIsUsedBesCodingID.Properties.Appearance.Options.UseFont = true;
            this.chbIsUsedBesCodingID.Properties.Caption = "";
            this.chbIsUsedBesCodingID.Size = new System.Drawing.Size(117, 27);
            this.chbIsUsedBesCodingID.TabIndex = 0;
            this.chbIsUsedBesCodingID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbIsUsedBesCodingID.UseVisualStyleBackColor = false;
            this.chbIsUsedBesCodingID.CheckedChanged += new System.EventHandler(this.chbIsUsedBesCodingID_CheckedChanged);
            // 
            // chbIsUsedChequePaymentID
            // 
            this.chbIsUsedChequePaymentID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbIsUsedChequePaymentID.Location = new System.Drawing.Point(804, 96);
            this.chbIsUsedChequePaymentID.Name = "";
            this.chbIsUsedChequePaymentID.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbIsUsedChequePaymentID.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbIsUsedChequePaymentID.Properties.Appearance.Options.UseBackColor = true;
            this.chbIsUsedChequePaymentID.Properties.Appearance.Options.UseFont = true;
            this.chbIsUsedChequePaymentID.Properties.Caption = "";
            this.chbIsUsedChequePaymentID.Size = new System.Drawing.Size(103, 27);
            this.chbIsUsedChequePaymentID.TabIndex = 5;
            this.chbIsUsedChequePaymentID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbIsUsedChequePaymentID.UseVisualStyleBackColor = false;
            this.chbIsUsedChequePaymentID.CheckedChanged += new System.EventHandler(this.chbIsUsedChequePaymentID_CheckedChanged);
            // 
            // dapOperation
            // 
            this.dapOperation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dapOperation.AutoSize = true;
            this.dapOperation.BackColor = System.Drawing.Color.Transparent;
            this.dapOperation.CheckDataForValidating = false;
            this.dapOperation.DateChecked = true;
            this.dapOperation.DateEndChecked = false;
            this.dapOperation.DateEndValue = -1;
            this.dapOperation.DateStartChecked = false;
            this.dapOperation.DateStartValue = 13910524;
            this.dapOperation.DateTitleFrom = "";
            this.dapOperation.DateTitleTo = "";
            this.dapOperation.DocChecked = false;
            this.dapOperation.DocEndChecked = false;
            this.dapOperation.DocEndIsRequire = false;
            this.dapOperation.DocEndValue = -1;
            this.dapOperation.DocStartChecked = false;
            this.dapOperation.DocStartIsRequire = false;
            this.dapOperation.DocStartValue = -1;
            this.dapOperation.DocTitleFrom = "";
            this.dapOperation.DocTitleTo = "";
            this.dapOperation.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.dapOperation.IsAutoDateSet = true;
            this.dapOperation.IsCheckedAlways = false;
            this.dapOperation.IsIndexDoc = true;
            this.dapOperation.LastIndexValue = 0;
            this.dapOperation.Location = new System.Drawing.Point(319, 144);
            this.dapOperation.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.dapOperation.Name = "";
            this.dapOperation.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dapOperation.ShowPanel = DocAndDate.Date;
            this.dapOperation.Size = new System.Drawing.Size(338, 77);
            this.dapOperation.TabIndex = 14;
            this.dapOperation.TextDate = "";
            this.dapOperation.TextDocument = "";
            this.dapOperation.Year = null;
            // 
            // dapMaturity
            // 
            this.dapMaturity.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dapMaturity.AutoSize = true;
            this.dapMaturity.BackColor = System.Drawing.Color.Transparent;
            this.dapMaturity.CheckDataForValidating = false;
            this.dapMaturity.DateChecked = true;
            this.dapMaturity.DateEndChecked = false;
            this.dapMaturity.DateEndValue = -1;
            this.dapMaturity.DateStartChecked = false;
            this.dapMaturity.DateStartValue = 13910524;
            this.dapMaturity.DateTitleFrom = "";
            this.dapMaturity.DateTitleTo = "";
            this.dapMaturity.DocChecked = false;
            this.dapMaturity.DocEndChecked = false;
            this.dapMaturity.DocEndIsRequire = false;
            this.dapMaturity.DocEndValue = -1;
            this.dapMaturity.DocStartChecked = false;
            this.dapMaturity.DocStartIsRequire = false;
            this.dapMaturity.DocStartValue = -1;
            this.dapMaturity.DocTitleFrom = "";
            this.dapMaturity.DocTitleTo = "";
            this.dapMaturity.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.dapMaturity.IsAutoDateSet = true;
            this.dapMaturity.IsCheckedAlways = false;
            this.dapMaturity.IsIndexDoc = true;
            this.dapMaturity.LastIndexValue = 0;
            this.dapMaturity.Location = new System.Drawing.Point(3, 145);
            this.dapMaturity.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.dapMaturity.Name = "";
            this.dapMaturity.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dapMaturity.ShowPanel = DocAndDate.Date;
            this.dapMaturity.Size = new System.Drawing.Size(351, 77);
            this.dapMaturity.TabIndex = 15;
            this.dapMaturity.TextDate = "";
            this.dapMaturity.TextDocument = "";
            this.dapMaturity.Year = null;
            // 
            // cmbDocumentState
            // 
            this.cmbDocumentState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDocumentState.ButtonCancelText = "";
            this.cmbDocumentState.ButtonOKText = "";
            this.cmbDocumentState.ComboStyle = Janus.Windows.GridEX.ComboStyle.DropDownList;
            cmbDocumentState_DesignTimeLayout.LayoutString = resources.GetString("");
            this.cmbDocumentState.DesignTimeLayout = cmbDocumentState_DesignTimeLayout;
            this.cmbDocumentState.Location = new System.Drawing.Point(4, 8);
            this.cmbDocumentState.Name = "";
            this.cmbDocumentState.Office2007ColorScheme = Janus.Windows.GridEX.Office2007ColorScheme.Default;
            this.cmbDocumentState.SaveSettings = false;
            this.cmbDocumentState.Size = new System.Drawing.Size(369, 33);
            this.cmbDocumentState.TabIndex = 2;
            this.cmbDocumentState.Tag = "";
            this.cmbDocumentState.ValueItemDataMember = "";
            this.cmbDocumentState.ValuesDataMember = null;
            this.cmbDocumentState.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            // 
            // chbIsUsedEndPrice
            // 
            this.chbIsUsedEndPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbIsUsedEndPrice.Location = new System.Drawing.Point(835, 183);
            this.chbIsUsedEndPrice.Name = "";
            this.chbIsUsedEndPrice.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbIsUsedEndPrice.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbIsUsedEndPrice.Properties.Appearance.Options.UseBackColor = true;
            this.chbIsUsedEndPrice.Properties.Appearance.Options.UseFont = true;
            this.chbIsUsedEndPrice.Properties.Caption = "";
            this.chbIsUsedEndPrice.Size = new System.Drawing.Size(70, 27);
            this.chbIsUsedEndPrice.TabIndex = 12;
            this.chbIsUsedEndPrice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbIsUsedEndPrice.UseVisualStyleBackColor = false;
            this.chbIsUsedEndPrice.CheckedChanged += new System.EventHandler(this.chbIsUsedEndPrice_CheckedChanged);
            // 
            // chbIsUsedStartPrice
            // 
            this.chbIsUsedStartPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbIsUsedStartPrice.Location = new System.Drawing.Point(835, 146);
            this.chbIsUsedStartPrice.Name = "";
            this.chbIsUsedStartPrice.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbIsUsedStartPrice.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbIsUsedStartPrice.Properties.Appearance.Options.UseBackColor = true;
            this.chbIsUsedStartPrice.Properties.Appearance.Options.UseFont = true;
            this.chbIsUsedStartPrice.Properties.Caption = "";
            this.chbIsUsedStartPrice.Size = new System.Drawing.Size(71, 27);
            this.chbIsUsedStartPrice.TabIndex = 10;
            this.chbIsUsedStartPrice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbIsUsedStartPrice.UseVisualStyleBackColor = false;
            this.chbIsUsedStartPrice.CheckedChanged += new System.EventHandler(this.chbIsUsedStartPrice_CheckedChanged);
            // 
            // txtStartPrice
            // 
            this.txtStartPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStartPrice.Enabled = false;
            this.txtStartPrice.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtStartPrice.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtStartPrice.Location = new System.Drawing.Point(638, 144);
            this.txtStartPrice.MaxLength = 9;
            this.txtStartPrice.Name = "";
            this.txtStartPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtStartPrice.Size = new System.Drawing.Size(191, 32);
            this.txtStartPrice.TabIndex = 11;
            this.txtStartPrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            this.txtStartPrice.UseTouchPanel = false;
            // 
            // txtEndPrice
            // 
            this.txtEndPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEndPrice.Enabled = false;
            this.txtEndPrice.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtEndPrice.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtEndPrice.Location = new System.Drawing.Point(638, 181);
            this.txtEndPrice.MaxLength = 9;
            this.txtEndPrice.Name = "";
            this.txtEndPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtEndPrice.Size = new System.Drawing.Size(191, 32);
            this.txtEndPrice.TabIndex = 13;
            this.txtEndPrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            this.txtEndPrice.UseTouchPanel = false;
            // 
            // txtEndChequeNumber
            // 
            this.txtEndChequeNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtEndChequeNumber.Enabled = false;
            this.txtEndChequeNumber.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtEndChequeNumber.Location = new System.Drawing.Point(3, 109);
            this.txtEndChequeNumber.Name = "";
            this.txtEndChequeNumber.Size = new System.Drawing.Size(177, 33);
            this.txtEndChequeNumber.TabIndex = 9;
            this.txtEndChequeNumber.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtEndChequeNumber.UseTouchPanel = false;
            // 
            // txtStartChequeNumber
            // 
            this.txtStartChequeNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStartChequeNumber.Enabled = false;
            this.txtStartChequeNumber.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtStartChequeNumber.Location = new System.Drawing.Point(3, 72);
            this.txtStartChequeNumber.Name = "";
            this.txtStartChequeNumber.Size = new System.Drawing.Size(177, 33);
            this.txtStartChequeNumber.TabIndex = 7;
            this.txtStartChequeNumber.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtStartChequeNumber.UseTouchPanel = false;
            // 
            // chbIsUsedStartChequeNumber
            // 
            this.chbIsUsedStartChequeNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbIsUsedStartChequeNumber.Location = new System.Drawing.Point(226, 72);
            this.chbIsUsedStartChequeNumber.Name = "";
            this.chbIsUsedStartChequeNumber.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbIsUsedStartChequeNumber.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbIsUsedStartChequeNumber.Properties.Appearance.Options.UseBackColor = true;
            this.chbIsUsedStartChequeNumber.Properties.Appearance.Options.UseFont = true;
            this.chbIsUsedStartChequeNumber.Properties.Caption = "";
            this.chbIsUsedStartChequeNumber.Size = new System.Drawing.Size(79, 27);
            this.chbIsUsedStartChequeNumber.TabIndex = 6;
            this.chbIsUsedStartChequeNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbIsUsedStartChequeNumber.UseVisualStyleBackColor = false;
            this.chbIsUsedStartChequeNumber.CheckedChanged += new System.EventHandler(this.chbIsUsedStartChequeNumber_CheckedChanged);
            // 
            // chbIsUsedEndChequeNumber
            // 
            this.chbIsUsedEndChequeNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbIsUsedEndChequeNumber.Location = new System.Drawing.Point(227, 112);
            this.chbIsUsedEndChequeNumber.Name = "";
            this.chbIsUsedEndChequeNumber.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbIsUsedEndChequeNumber.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbIsUsedEndChequeNumber.Properties.Appearance.Options.UseBackColor = true;
            this.chbIsUsedEndChequeNumber.Properties.Appearance.Options.UseFont = true;
            this.chbIsUsedEndChequeNumber.Properties.Caption = "";
            this.chbIsUsedEndChequeNumber.Size = new System.Drawing.Size(78, 27);
            this.chbIsUsedEndChequeNumber.TabIndex = 8;
            this.chbIsUsedEndChequeNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbIsUsedEndChequeNumber.UseVisualStyleBackColor = false;
            this.chbIsUsedEndChequeNumber.CheckedChanged += new System.EventHandler(this.chbIsUsedEndChequeNumber_CheckedChanged);
            // 
            // defaultBackgroundWorker1
            // 
            this.defaultBackgroundWorker1.WorkerSupportsCancellation = true;
            this.defaultBackgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.defaultBackgroundWorker1_DoWork);
            this.defaultBackgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.defaultBackgroundWorker1_RunWorkerCompleted);
            // 
            // selectChequePayBook1
            // 
            this.selectChequePayBook1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectChequePayBook1.ButtonForSelecting = null;
            this.selectChequePayBook1.CostCenterManageMent = null;
            this.selectChequePayBook1.CustomButtonForSelecting = null;
            this.selectChequePayBook1.Enabled = false;
            this.selectChequePayBook1.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectChequePayBook1.GetLabel = null;
            this.selectChequePayBook1.JButtonForSelecting = this.btnCHBook;
            this.selectChequePayBook1.ListExecption = ((System.Collections.Generic.List<object>)(resources.GetObject("")));
            this.selectChequePayBook1.Location = new System.Drawing.Point(688, 91);
            this.selectChequePayBook1.LstForShowing = null;
            this.selectChequePayBook1.Margin = new System.Windows.Forms.Padding(8, 11, 8, 11);
            this.selectChequePayBook1.Name = "";
            this.selectChequePayBook1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectChequePayBook1.SelectedValue = null;
            this.selectChequePayBook1.SelectValues = null;
            this.selectChequePayBook1.ShowFormPanelMode = default(ShowFormPanelMode);
            this.selectChequePayBook1.Size = new System.Drawing.Size(0, 31);
            this.selectChequePayBook1.TabIndex = 18;
            this.selectChequePayBook1.TabStop = false;
            this.selectChequePayBook1.TextBoxForDescription = this.itxtCHBook;
            this.selectChequePayBook1.UseAutoSearch = false;
            this.selectChequePayBook1.VisibleTextBox = false;
            // 
            // btnCHBook
            // 
            this.btnCHBook.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCHBook.Location = new System.Drawing.Point(708, 91);
            this.btnCHBook.Name = "";
            this.btnCHBook.Size = new System.Drawing.Size(75, 33);
            this.btnCHBook.TabIndex = 19;
            this.btnCHBook.Text = "";
            this.btnCHBook.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            // 
            // itxtCHBook
            // 
            this.itxtCHBook.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.itxtCHBook.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.itxtCHBook.Location = new System.Drawing.Point(384, 91);
            this.itxtCHBook.Name = "";
            this.itxtCHBook.ReadOnly = true;
            this.itxtCHBook.Size = new System.Drawing.Size(318, 33);
            this.itxtCHBook.TabIndex = 20;
            this.itxtCHBook.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.itxtCHBook.UseTouchPanel = false;
            // 
            // chkbShowAllOperation
            // 
            this.chkbShowAllOperation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkbShowAllOperation.Location = new System.Drawing.Point(176, 45);
            this.chkbShowAllOperation.Name = "";
            this.chkbShowAllOperation.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chkbShowAllOperation.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chkbShowAllOperation.Properties.Appearance.Options.UseBackColor = true;
            this.chkbShowAllOperation.Properties.Appearance.Options.UseFont = true;
            this.chkbShowAllOperation.Properties.Caption = "";
            this.chkbShowAllOperation.Size = new System.Drawing.Size(129, 27);
            this.chkbShowAllOperation.TabIndex = 6;
            this.chkbShowAllOperation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkbShowAllOperation.UseVisualStyleBackColor = false;
            this.chkbShowAllOperation.CheckedChanged += new System.EventHandler(this.chbIsUsedStartChequeNumber_CheckedChanged);
            // 
            // FrmChequePaymentReportNew
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(928, 580);
            this.Controls.Add(this.itxtCHBook);
            this.Controls.Add(this.btnCHBook);
            this.Controls.Add(this.selectChequePayBook1);
            this.Controls.Add(this.txtEndChequeNumber);
            this.Controls.Add(this.txtStartChequeNumber);
            this.Controls.Add(this.chkbShowAllOperation);
            this.Controls.Add(this.chbIsUsedStartChequeNumber);
            this.Controls.Add(this.chbIsUsedEndChequeNumber);
            this.Controls.Add(this.txtEndPrice);
            this.Controls.Add(this.txtStartPrice);
            this.Controls.Add(this.chbIsUsedStartPrice);
            this.Controls.Add(this.chbIsUsedEndPrice);
            this.Controls.Add(this.cmbDocumentState);
            this.Controls.Add(this.dapOperation);
            this.Controls.Add(this.chbIsUsedChequePaymentID);
            this.Controls.Add(this.chbIsUsedBesCodingID);
            this.Controls.Add(this.chbisUsedBedCodingID);
            this.Controls.Add(this.selectBesCoding_N);
            this.Controls.Add(this.selectBedCoding_N);
            this.Controls.Add(this.grdTo);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.dapMaturity);
            this.LastControl = this.chkbShowAllOperation;
            this.Name = "";
            this.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbisUsedBedCodingID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsUsedBesCodingID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsUsedChequePaymentID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsUsedEndPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsUsedStartPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsUsedStartChequeNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsUsedEndChequeNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkbShowAllOperation.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion InitializeComponent

        #region Nested type: ComboStatus

        /// <summary>
        /// A row of the status combo: Name is the localized caption, and ID is the CMBStatus value
        /// as an int. For a value outside the seven cases, the switch falls to default and Name
        /// stays null, while ID is still set.
        /// </summary>
        private class ComboStatus
        {
            public ComboStatus(CMBStatus inp)
            {
                switch (inp)
                {
                    case CMBStatus.aPassed:
                        Name = TreasuryWords.FrmChequePaymentReportNew_Passed;
                        break;

                    case CMBStatus.bReturned:
                        Name = TreasuryWords.FrmChequePaymentReportNew_Returned;
                        break;

                    case CMBStatus.cCanceled:
                        Name = TreasuryWords.FrmChequePaymentReportNew_Revoked;
                        break;

                    case CMBStatus.dGurantee:
                        Name = TreasuryWords.FrmChequePaymentReportNew_Guarantee;
                        break;

                    case CMBStatus.ePay:
                        Name = TreasuryWords.FrmChequePaymentReportNew_Paid;
                        break;

                    case CMBStatus.fExist:
                        Name = TreasuryWords.FrmChequePaymentReportNew_Available;
                        break;

                    case CMBStatus.gCashWithDrawn:
                        Name = TreasuryWords.FrmChequePaymentReportNew_Naghdi;
                        break;

                    default:
                        break;
                }
                ID = (int)inp;
            }

            public string Name { get; set; }

            public int ID { get; set; }
        }

        #endregion Nested type: ComboStatus

        #region Fields

        /// <summary>
        /// Snapshot of the filter checkboxes, written by btnSearch_Click and read only by DoWork.
        /// </summary>
        private bool chbisUsedBedCodingIDChecked;
        private bool chbIsUsedBesCodingIDChecked;
        private bool chbIsUsedChequePaymentIDChecked;

        private bool chbIsUsedStartChequeNumberChecked;
        private bool chbIsUsedEndChequeNumberChecked;

        private bool dapOperationDateStartChecked;
        private bool dapOperationDateEndChecked;

        private bool dapMaturityDateStartChecked;
        private bool dapMaturityDateEndChecked;

        private bool chbIsUsedStartPriceChecked;
        private bool chbIsUsedEndPriceChecked;

        /// <summary>
        /// Cheque-number and amount bounds, converted from the text boxes with To&lt;int&gt; when
        /// Search is pressed.
        /// </summary>
        private int txtStartChequeNumberText;
        private int txtEndChequeNumberText;
        private int txtStartPriceText;
        private int txtEndPriceText;

        /// <summary>
        /// Operation and maturity date bounds as int values taken from the DateAndDocPanel
        /// controls.
        /// </summary>
        private int dapOperationDateStartValue;
        private int dapOperationDateEndValue;
        private tblCoding selectBedCoding_NSelectedCode;
        private tblCoding selectBesCoding_NSelectedCode;
        /// <summary>
        /// Cheque-payment records chosen in the cheque-book picker, or an empty list when none are
        /// chosen.
        /// </summary>
        private List<tblChequePayment> lstChPay;
        private int dapMaturityDateStartValue;
        private int dapMaturityDateEndValue;

        #endregion Fields
    }
}

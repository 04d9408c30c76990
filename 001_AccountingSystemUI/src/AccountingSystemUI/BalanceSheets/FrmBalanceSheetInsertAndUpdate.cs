/*
 * Dialog that creates or edits a balance sheet definition from a name, a description, a date or
 * document-number range and a list of document statuses. The constructor fixes the mode and the
 * optional sheet, sets localized texts and binds the statuses. In edit mode, Load copies the sheet
 * into the controls. The add/update button sends the values to the business layer's Insert or
 * Update and shows any errors. On success it opens FrmNewBalanceSheet with the result and closes;
 * on error the dialog stays open.
 */
using AccountingSystemUI.ResourceLanguages;
using BLL.BalanceSheet;
using BLL.EnumList;
using System;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.BalanceSheets
{
    public partial class FrmBalanceSheetInsertAndUpdate : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Sheet being edited; null in insert mode, and Load closes the dialog if edit mode arrives
        /// without one.
        /// </summary>
        readonly BalanceSheetDisplay _sheet;
        readonly bool _isEditMode;
        public FrmBalanceSheetInsertAndUpdate(bool isEditMode, BalanceSheetDisplay sheet = null)
        {
            _isEditMode = isEditMode;
            _sheet = sheet;
            // ID takes the static id field, which the runtime initializes before any instance is
            // constructed.
            ID = id;
            InitializeComponent();
            #region SetText
            SetControlsText();
            #endregion
            #region Binding
            docStatus.statusItem = BLL.DocumentStatus.Select();
            #endregion
            // Runs after SetControlsText, so the mode-specific title and button text replace the
            // generic RegisterOrEdit caption set there.
            Text = isEditMode ? AccountingWords.FrmBalanceSheetInsertAndUpdate_VirayesheTarazname : AccountingWords.FrmBalanceSheetInsertAndUpdate_IjadeTarazname;
            btnAddOrUpdate.Text = isEditMode ? AccountingWords.FrmBalanceSheetInsertAndUpdate_Edit : AccountingWords.FrmBalanceSheetInsertAndUpdate_Create;
        }
        public static Guid id = new Guid("49CCD159-A805-45C3-A077-073001C09A7D");

        #region SetText
        private void SetControlsText()
        {
            defaultLabel2.Text = AccountingWords.FrmBalanceSheetInsertAndUpdate_DocumentsType;
            defaultLabel1.Text = AccountingWords.FrmBalanceSheetInsertAndUpdate_Explanation;
            btnCancel.Text = AccountingWords.FrmBalanceSheetInsertAndUpdate_Cancel;
            btnAddOrUpdate.Text = AccountingWords.FrmBalanceSheetInsertAndUpdate_RegisterOrEdit;
            dateAndDocPanel1.DateTitleFrom = AccountingWords.FrmBalanceSheetInsertAndUpdate_FromDate;
            dateAndDocPanel1.DateTitleTo = AccountingWords.FrmBalanceSheetInsertAndUpdate_ToDate;
            dateAndDocPanel1.DocTitleFrom = AccountingWords.FrmBalanceSheetInsertAndUpdate_FromDocumentNumber;
            dateAndDocPanel1.DocTitleTo = AccountingWords.FrmBalanceSheetInsertAndUpdate_ToDocumentNumber;
            dateAndDocPanel1.TextDate = AccountingWords.FrmBalanceSheetInsertAndUpdate_Date;
            dateAndDocPanel1.TextDocument = AccountingWords.FrmBalanceSheetInsertAndUpdate_Document;
            lblCostName.Text = AccountingWords.FrmBalanceSheetInsertAndUpdate_TitleReport;
        }
        #endregion
        /// <summary>
        /// In insert mode the controls keep their designer defaults. In edit mode a document-number
        /// range wins over a date range: a FromNumber of 5 checks the document fields and copies 5
        /// and ToNumber. A FromNumber of null or -1 falls to the date branch instead.
        /// </summary>
        private void FrmBalanceSheetInsertAndUpdate_Load(object sender, EventArgs e)
        {
            if (_isEditMode == false)
                return;
            if (_sheet != null)
            {
                txtCostName.Text = _sheet.Name;
                if (_sheet.FromNumber != null && _sheet.FromNumber != -1)
                {
                    dateAndDocPanel1.DocChecked = dateAndDocPanel1.DocStartChecked = dateAndDocPanel1.DocEndChecked = true;
                    if (_sheet.FromNumber != null) dateAndDocPanel1.DocStartValue = _sheet.FromNumber.Value;
                    if (_sheet.ToNumber != null) dateAndDocPanel1.DocEndValue = _sheet.ToNumber.Value;
                }
                else
                {
                    dateAndDocPanel1.DateChecked = dateAndDocPanel1.DateStartChecked = dateAndDocPanel1.DateEndChecked = true;
                    // Stored dates are converted to int here because the panel's date values are
                    // integers.
                    if (_sheet.FromDate != null) dateAndDocPanel1.DateStartValue = (int)_sheet.FromDate.Value;
                    if (_sheet.ToDate != null) dateAndDocPanel1.DateEndValue = (int)_sheet.ToDate.Value;
                }
            }
            else
            {
                this.Close();
            }
        }

        private void btnAddOrUpdate_Click(object sender, EventArgs e)
        {
            #region Validation

            // An empty report name aborts silently, with no message shown.
            if (string.IsNullOrEmpty(txtCostName.Text) == true) return;
            #endregion
            #region

            if (_isEditMode == false)
            {
                #region Insert
                // The id is generated once so the sheet and its static articles, built by
                // CreateStaticBalanceSheetArticles, share the same id.
                var faId = SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.ByMac);
                var err = BLL.BalanceSheet.BalanceSheet.Insert(
                   faId,
         CommonMethods.CurrentFinancialYear, txtCostName.Text, txtDescription.Text, dateAndDocPanel1.DateStartValue, dateAndDocPanel1.DateEndValue, dateAndDocPanel1.DocStartValue,
                   dateAndDocPanel1.DocEndValue,
                   docStatus.statusItem.ToList(),
                   BLL.BalanceSheet.BalanceSheet.CreateStaticBalanceSheetArticles(faId), out var bl);
                // On insert errors a message is shown and the dialog stays open for correction; on
                // success the new sheet is shown before closing.
                if (err.Any())
                {
                    var type = Messages.Show.Error(err, Messages.OperationType.Insert);
                    return;
                }
                else
                {
                    new FrmNewBalanceSheet(bl).Show();
                }

                this.Close();
                #endregion

            }
            else
            {
                #region Edit

                // Update takes the statuses before the document range, unlike Insert, so mind the
                // argument order when changing either call. NoMessages from Show.Error counts as
                // success; only then is the user asked about opening the report.
                if (Messages.Show.Error(BLL.BalanceSheet.BalanceSheet.Update(_sheet.Id, CommonMethods.CurrentFinancialYear, txtCostName.Text, txtDescription.Text,
                    dateAndDocPanel1.DateStartValue, dateAndDocPanel1.DateEndValue, docStatus.statusItem.ToList(),
                      dateAndDocPanel1.DocStartValue, dateAndDocPanel1.DocEndValue, out var bls), Messages.OperationType.Update) == Messages.MessagesType.NoMessages)
                {
                    if (Messages.Show.Question(AccountingSystemUI.ResourceLanguages.MessageWords.WantToViewTheReport, AccountingWords.FrmBalanceSheetInsertAndUpdate_SeeingReport) == Messages.MessagesType.Yes)
                        new FrmNewBalanceSheet(bls).Show();
                }
                // On error the dialog stays open so the user can correct the input, as on insert.
                else return;



                // Reached only after a successful update, and closes whether or not the report was
                // opened.
                this.Close();

                #endregion

            }
            #endregion
        }

        /// <summary>
        /// Closes without saving anything entered.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

/*
 * Dialog that creates a new exhibitor contract, or edits the one passed to its constructor; a null
 * contract means insert mode. On load, FillForm fills the exhibitor lookup. In insert mode it
 * picks the first exhibitor and that exhibitor's first booth and sets defaults; in edit mode it
 * copies the contract's fields into the controls. Radio-button handlers relabel the range and
 * benefit fields and switch which characters their text boxes accept. The product-assignment and
 * attachment buttons open child dialogs, and their results are kept in fields until
 * btnInsert_Click builds and saves a tblExhibitorContract. Products and attachments are saved only
 * after the earlier steps return no errors.
 */
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.LINQ;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Resource;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using EnumList = BLL.EnumList;

namespace AccountingSystemUI.ExhibitorContracts
{
    public class FrmExhibitorContractInsertOrUpdate : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Static, so every instance of this form gets the same value, created once when the type
        /// is first used; the constructor copies it into the inherited ID.
        /// </summary>
        public static Guid Id = Guid.NewGuid();
        /// <summary>
        /// Holds the last product-assignment dialog opened, and stays null until btnAssign_Click
        /// runs. Each click replaces it, so the save reads DataSource and DeletedArticles only from
        /// the most recent dialog.
        /// </summary>
        private FrmExhibitorContractProductAssign _frmProductAssign;
        /// <summary>
        /// True only when a contract was passed in. It decides the form title, whether FillForm
        /// loads defaults or the contract, and whether the save inserts or updates.
        /// </summary>
        private readonly bool _isEditMode;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbExhibition;
        private RALRIBEX.Windows.Forms.PersianDateTimePicker dpFromDate;
        private RALRIBEX.Windows.Forms.PersianDateTimePicker dpToDate;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtFromValue;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtToValue;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtBenefit;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtRentValue;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtPledge;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtDescription;
        private RALRIBEX.Windows.Forms.DefaultLabel lblExhibitor;
        private RALRIBEX.Windows.Forms.DefaultLabel lblExhibition;
        private RALRIBEX.Windows.Forms.DefaultLabel lblFromDate;
        private RALRIBEX.Windows.Forms.DefaultLabel lblToDate;
        private RALRIBEX.Windows.Forms.DefaultLabel lblIsValueMode;
        private RALRIBEX.Windows.Forms.DefaultLabel lblFromValue;
        private RALRIBEX.Windows.Forms.DefaultLabel lblToValue;
        private RALRIBEX.Windows.Forms.DefaultLabel lblIsPercentMode;
        private RALRIBEX.Windows.Forms.DefaultLabel lblBenefit;
        private RALRIBEX.Windows.Forms.DefaultLabel lblRentValue;
        private RALRIBEX.Windows.Forms.DefaultLabel lblPledge;
        private RALRIBEX.Windows.Forms.DefaultLabel lblDescription;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnInsert;
        private CustomButton btnCancel;
        private GroupBox groupBox1;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdoIsAmountMode;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdoIsValueMode;
        private GroupBox groupBox2;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdoIsPriceMode;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdoIsPercentMode;
        private CustomButton btnAttachment;
        private CustomButton customButton1;
        private CustomButton btnAssign;
        /// <summary>
        /// This is a DevExpress LookUpEdit, so the code reads its selection through EditValue
        /// rather than SelectedValue as it does for cmbExhibition.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit cmbExhibitor;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdoIsPerMode;

        /// <summary>
        /// Loaded in FillForm and replaced by the attachment dialog's list on OK; it is passed to
        /// FactorAttachment on save only when IsFactorAttachmentEnabled is true.
        /// </summary>
        private List<FactorAttachmentRepository> _listAttachments = new List<FactorAttachmentRepository>();
        /// <summary>
        /// Only grows: each OK of the attachment dialog appends to it and nothing clears it. Only
        /// the update path of the save reads it.
        /// </summary>
        private readonly List<FactorAttachmentRepository> listDeletedAttachments = new List<FactorAttachmentRepository>();
        private IContainer components = null;

        /// <summary>
        /// Contract must be assigned before _isEditMode is computed from it, and SetControlsText
        /// must follow InitializeComponent because the controls it sets are created there.
        /// </summary>
        public FrmExhibitorContractInsertOrUpdate(tblExhibitorContract contract = null)
        {
            ID = Id;
            Contract = contract;
            _isEditMode = Contract != null;

            InitializeComponent();
            SetControlsText();
        }

        private tblExhibitorContract Contract { get; }
        /// <summary>
        /// Set only by btnAttachment_Click. If the user never opens the attachment dialog it stays
        /// false, and the save writes no attachments even though FillForm loaded them.
        /// </summary>
        public bool IsFactorAttachmentEnabled { get; set; }

        /// <summary>
        /// Replaces the designer's fixed texts with the SaleWords resources. The radio handlers
        /// later overwrite some of these labels as modes change.
        /// </summary>
        private void SetControlsText()
        {
            rdoIsPriceMode.Text = SaleWords.FrmExhibitorContractInsertOrUpdate_ContractAmount;
            rdoIsPercentMode.Text = SaleWords.FrmExhibitorContractInsertOrUpdate_ContractPercentage;
            rdoIsPerMode.Text = SaleWords.FrmExhibitorContractInsertOrUpdate_ToNumber;
            rdoIsAmountMode.Text = SaleWords.FrmExhibitorContractInsertOrUpdate_FromPriceToPrice;
            rdoIsValueMode.Text = SaleWords.FrmExhibitorContractInsertOrUpdate_FromAmountToAmount;
            btnAssign.Text = SaleWords.FrmExhibitorContractInsertOrUpdate_AssignmentOfProduct;
            btnAttachment.Text = SaleWords.FrmExhibitorContractInsertOrUpdate_Attachment;
            lblDescription.Text = SaleWords.FrmExhibitorContractInsertOrUpdate_Description;
            lblPledge.Text = SaleWords.FrmExhibitorContractInsertOrUpdate_PledgeExhibition;
            lblRentValue.Text = SaleWords.FrmExhibitorContractInsertOrUpdate_RentExhibition;
            lblBenefit.Text = SaleWords.FrmExhibitorContractInsertOrUpdate_PercentageOfRevenue;
            lblIsPercentMode.Text = SaleWords.FrmExhibitorContractInsertOrUpdate_TypeOfCalculation;
            lblToValue.Text = SaleWords.FrmExhibitorContractInsertOrUpdate_ToAmount;
            lblFromValue.Text = SaleWords.FrmExhibitorContractInsertOrUpdate_FromAmount;
            lblIsValueMode.Text = SaleWords.FrmExhibitorContractInsertOrUpdate_TypeOfCalculation;
            lblToDate.Text = SaleWords.FrmExhibitorContractInsertOrUpdate_EndOfContract;
            lblFromDate.Text = SaleWords.FrmExhibitorContractInsertOrUpdate_StartingAContract;
            lblExhibition.Text = SaleWords.FrmExhibitorContractInsertOrUpdate_ExhibitionName;
            lblExhibitor.Text = SaleWords.FrmExhibitorContractInsertOrUpdate_ExhibitorName;

            cmbExhibition.Items.AddRange(new object[]
            {
                SaleWords.FrmExhibitorContractInsertOrUpdate_TartibeVoroudeKala,
                SaleWords.FrmExhibitorContractInsertOrUpdate_ProductAndComplimentary
            });
        }

        private void FrmExhibitorContractInsertOrUpdate_Load(object sender, EventArgs e)
        {
            // The title depends only on whether a contract was supplied.
            Text = _isEditMode
                ? SaleWords.FrmExhibitorContractInsertOrUpdate_EditOfExhibitionContract
                : SaleWords.FrmExhibitorContractInsertOrUpdate_CreateExhibitionContract;
            // Runs after InitializeComponent has wired the radio handlers, so the Checked
            // assignments inside FillForm also update labels and accept styles.
            FillForm();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            // Checked before ValidateControls because per-number mode requires a nonzero count in
            // txtToValue. For example, "0" shows the warning and stops the save.
            if (rdoIsPerMode.Checked && (string.IsNullOrEmpty(txtToValue.Text) || decimal.Parse(txtToValue.Text) == 0))
            {
                Messages.Show.Warning(MessageWords.PleaseEnterTheNumberField, SaleWords.Header);
                return;
            }

            // Fails silently: ValidateControls shows no message, so the dialog simply stays open.
            if (!ValidateControls())
                return;

            // The start date must be strictly before the end date; equal dates are rejected too.
            if (dpFromDate.Value >= dpToDate.Value)
            {
                Messages.Show.Warning(MessageWords.InvalidContractDate, SaleWords.Header);
                return;
            }

            // In edit mode the existing ID is reused so the update targets the same contract.
            // FromValue becomes 0 when empty, which is the per-number case where the field is
            // cleared and disabled. RentValue and Pledge are parsed as long; the other amounts are
            // parsed as decimal. ToShortDateInt stores dates in the integer form that FillForm
            // turns back with GetPersianDateFromInt32.
            var contractForSave = new tblExhibitorContract
            {
                ID = _isEditMode ? Contract.ID : Guid.NewGuid(),
                ExhibitorID = (Guid)cmbExhibitor.EditValue,
                ExhibitonID = (Guid)cmbExhibition.SelectedValue,
                FromDate = dpFromDate.Value.ToShortDateInt(),
                ToDate = dpToDate.Value.ToShortDateInt(),
                IsValueMode = rdoIsValueMode.Checked,
                IsPerMode = rdoIsPerMode.Checked,
                FromValue = string.IsNullOrEmpty(txtFromValue.Text) ? 0 : decimal.Parse(txtFromValue.Text),
                ToValue = decimal.Parse(txtToValue.Text),
                IsPercentMode = rdoIsPercentMode.Checked,
                Benefit = decimal.Parse(txtBenefit.Text),
                RentValue = long.Parse(txtRentValue.Text),
                Pledge = long.Parse(txtPledge.Text),
                Description = txtDescription.Text
            };

            if (_isEditMode == false)
            {
                var errors = new List<ErrorCode>();
                // Insert returns error codes; an empty result means the contract row was saved.
                errors.AddRange(ExhibitorContract.Insert(contractForSave));

                if (errors.Any() == false)
                {
                    // The null-conditional with == true covers both cases where nothing is saved:
                    // the assignment dialog was never opened, or its list is empty.
                    if (_frmProductAssign?.DataSource.Any() == true)
                    {
                        _frmProductAssign.DataSource.ForEach(p =>
                        {
                            // The contract ID was generated just above, so each assigned row is
                            // stamped with it and given its own new ID before the batch insert.
                            p.TblExhibitorContractRelProduct.ExhibitorContractID = contractForSave.ID;
                            p.TblExhibitorContractRelProduct.ID = Guid.NewGuid();
                        });
                        errors.AddRange(ExhibitorContract.InsertAssignedProducts(_frmProductAssign.DataSource
                            .Select(p => p.TblExhibitorContractRelProduct).ToList()));
                    }

                    if (errors.Any() == false)
                        if (IsFactorAttachmentEnabled)
                        {
                            // Attachment errors are shown through their own Error call and are not
                            // added to errors, so the OK-and-close check below depends only on the
                            // contract and product errors.
                            var attachmentError =
                                FactorAttachment.InsertExhibitorContract(_listAttachments, contractForSave.ID);
                            Messages.MessagesType messages = Messages.Show.Error(attachmentError, Messages.OperationType.Insert);
                        }
                }

                // The dialog closes with OK only when Error reports NoMessages for the collected
                // list; otherwise it stays open for the user to correct.
                if (Messages.Show.Error(errors, Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
            else
            {
                var errors = new List<ErrorCode>();
                errors.AddRange(ExhibitorContract.Update(contractForSave));

                if (errors.Any() == false)
                {
                    // Product changes are sent only if the assignment dialog was opened and has
                    // rows or deletions; otherwise existing assignments are left untouched.
                    if (_frmProductAssign != null && (_frmProductAssign.DataSource.Any() ||
                                                      _frmProductAssign.DeletedArticles.Any()))
                    {
                        // Every row, old or new, is re-stamped with the contract ID before it is
                        // split into lists.
                        _frmProductAssign.DataSource.ForEach(p =>
                            p.TblExhibitorContractRelProduct.ExhibitorContractID = contractForSave.ID);

                        // The rows are split by ID into three lists. Rows with Guid.Empty are new
                        // and go in the first list. Modified rows that already have an ID go in
                        // the second. Deleted articles go in the third. For example, a row with an
                        // empty ID and IsModified true lands only in the first list. Unlike the
                        // insert path, new rows here keep the empty ID.
                        errors.AddRange(ExhibitorContract.UpdateAssignedProducts(_frmProductAssign.DataSource.Where(p =>
                                p.TblExhibitorContractRelProduct.ID == Guid.Empty)
                            .Select(p => p.TblExhibitorContractRelProduct).ToList(),
                            _frmProductAssign.DataSource
                                .Where(p => p.IsModified && p.TblExhibitorContractRelProduct.ID != Guid.Empty).Select(
                                    p => p.TblExhibitorContractRelProduct).ToList(),
                            _frmProductAssign.DeletedArticles.Select(p => p.TblExhibitorContractRelProduct).ToList()));
                    }

                    // In this path, attachment errors are added to errors, so they do block the OK
                    // close below.
                    if (IsFactorAttachmentEnabled)
                        errors.AddRange(FactorAttachment.UpdateExhibitorContract(_listAttachments, listDeletedAttachments,
                            Contract?.ID ?? Guid.Empty));
                }

                if (Messages.Show.Error(errors, Messages.OperationType.Update) == Messages.MessagesType.NoMessages)
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
        }

        #region MyRegion

        /// <summary>
        /// Counts (value mode) accept only whole numbers and use the amount labels; the other modes
        /// accept decimals and use the price labels. rdoIsPerMode sits in the same group box, so
        /// leaving value mode for per-number mode also runs this handler with Checked false.
        /// </summary>
        private void rdoIsValueMode_CheckedChanged(object sender, EventArgs e)
        {
            lblFromValue.Text = rdoIsValueMode.Checked
                ? SaleWords.FrmExhibitorContractInsertOrUpdate_FromAmount
                : SaleWords.FrmExhibitorContractInsertOrUpdate_FromPrice;
            lblToValue.Text = rdoIsValueMode.Checked
                ? SaleWords.FrmExhibitorContractInsertOrUpdate_ToAmount
                : SaleWords.FrmExhibitorContractInsertOrUpdate_ToPrice;
            txtFromValue.TextBoxAcceptStyle =
            txtToValue.TextBoxAcceptStyle = rdoIsValueMode.Checked
                ? RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.OnlyInt
                : RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.OnlyDecimal;
        }

        /// <summary>
        /// Entering amount mode switches txtFromValue to decimals and reformats both boxes with
        /// ToCurency. Leaving it strips the current culture's currency group separator and switches
        /// both boxes to whole numbers. For example, "1,500" becomes "1500" when the separator is
        /// ",".
        /// </summary>
        private void rdoIsAmountMode_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoIsAmountMode.Checked)
            {
                txtFromValue.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.OnlyDecimal;
                txtFromValue.Text = txtFromValue.Text.ToCurency();
                txtToValue.Text = txtToValue.Text.ToCurency();
            }
            else
            {
                txtFromValue.Text =
                    txtFromValue.Text.Replace(CultureInfo.CurrentCulture.NumberFormat.CurrencyGroupSeparator, "");
                txtToValue.Text =
                    txtToValue.Text.Replace(CultureInfo.CurrentCulture.NumberFormat.CurrencyGroupSeparator, "");
                txtFromValue.TextBoxAcceptStyle =
                    txtToValue.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.OnlyInt;
            }
        }

        /// <summary>
        /// Per-number mode clears and disables the from-value, so ValidateControls skips it and the
        /// save stores 0. Leaving that mode clears the to-value instead and restores the to-label
        /// according to value mode.
        /// </summary>
        private void rdoIsPerMode_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoIsPerMode.Checked)
            {
                txtFromValue.Text = "";
                txtFromValue.Enabled = false;
                lblFromValue.Enabled = false;
                lblToValue.Text = SaleWords.FrmExhibitorContractInsertOrUpdate_BeEza;
            }
            else
            {
                txtToValue.Text = "";
                txtFromValue.Enabled = true;
                lblFromValue.Enabled = true;
                lblToValue.Text = rdoIsValueMode.Checked
                    ? SaleWords.FrmExhibitorContractInsertOrUpdate_ToAmount
                    : SaleWords.FrmExhibitorContractInsertOrUpdate_ToPrice;
            }
        }

        /// <summary>
        /// Percent mode limits the benefit to whole numbers; price mode allows decimals. The
        /// designer starts with percent checked and OnlyInt, which matches this.
        /// </summary>
        private void rdoIsPercentMode_CheckedChanged(object sender, EventArgs e)
        {
            lblBenefit.Text = rdoIsPercentMode.Checked
                ? SaleWords.FrmExhibitorContractInsertOrUpdate_PercentageOfRevenue
                : SaleWords.FrmExhibitorContractInsertOrUpdate_PriceOfRevenue;
            txtBenefit.TextBoxAcceptStyle = rdoIsPercentMode.Checked
                ? RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.OnlyInt
                : RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.OnlyDecimal;
        }

        /// <summary>
        /// Despite its name, this handler is attached to EditValueChanged at the end of FillForm.
        /// If the value is not a Guid it returns and keeps the current booth list. An exhibitor
        /// with no booths leaves the combo empty, so SelectedValue is null and ValidateControls
        /// fails.
        /// </summary>
        private void CmbExhibitor_SelectedIndexChanged(object sender, EventArgs e)
        {
            var exhibitorId = cmbExhibitor.EditValue as Guid?;
            if (exhibitorId == null) return;
            var listExhibition = Exhibition.SelectAllByExhibitorId(exhibitorId.Value);
            cmbExhibition.DataSource = listExhibition;
            if (listExhibition.Any())
            {
                cmbExhibition.SelectedIndex = 0;
            }
        }

        private void btnAssign_Click(object sender, EventArgs e)
        {
            // The assignment dialog needs a booth ID, so it is not opened until a booth is
            // selected.
            var exhibitionId = cmbExhibition.SelectedValue as Guid?;
            if (exhibitionId == null)
            {
                Messages.MessagesType messages = Messages.Show.Error(MessageWords.FirstSelectTheDesiredExhibition,
                    SaleWords.Header);
                return;
            }

            // A new dialog each time; it receives the contract and mode so it can work on existing
            // assignments in edit mode.
            _frmProductAssign = new FrmExhibitorContractProductAssign(Contract, _isEditMode, exhibitionId.Value);
            _frmProductAssign.ShowDialog(this);
        }

        #endregion

        #region Methods

        private void btnAttachment_Click(object sender, EventArgs e)
        {
            // The availability check decides IsFactorAttachmentEnabled on every click, so a later
            // failed check turns attachment saving off again.
            if (FactorAttachment.ExhibitorContractAttachmentIsExist())
            {
                IsFactorAttachmentEnabled = true;
                var frmFactorAttachment = new FactorAttachments.FrmFactorAttachment(_listAttachments,
                    _isEditMode ? EnumList.EditModel.Edit : EnumList.EditModel.Insert);

                if (frmFactorAttachment.ShowDialog(this) == DialogResult.OK)
                {
                    // A fresh list receives the dialog's entries, so _listAttachments is never the
                    // dialog's own list object.
                    _listAttachments = new List<FactorAttachmentRepository>();
                    _listAttachments.AddRange(frmFactorAttachment.listAttachments);
                    listDeletedAttachments.AddRange(frmFactorAttachment.listDeletedAttachments);
                }
            }
            else
            {
                IsFactorAttachmentEnabled = false;
                Messages.Show.Error(MessageWords.YouCanNotUseAppendicesPleaseContactSupport, SaleWords.Header);
            }
        }

        private void FillForm()
        {
            // Configures the lookup before its DataSource is set: value and display members come
            // from the field names, there are no column headers, and typing filters the list.
            cmbExhibitor.Properties.ValueMember = Exhibition.Fields.ExhibitorID.ToString();
            cmbExhibitor.Properties.DisplayMember = Exhibitor.Fields.Name.Trim();
            cmbExhibitor.Properties.Columns.Add(new LookUpColumnInfo(Exhibitor.Fields.Name.Trim()));
            cmbExhibitor.Properties.ShowHeader = false;
            cmbExhibitor.Properties.SearchMode = SearchMode.AutoFilter;

            var listExhibitor = Exhibitor.SelectAll();
            cmbExhibitor.Properties.DataSource = listExhibitor;

            if (listExhibitor.Any())
            {
                if (!_isEditMode)
                {
                    // Insert defaults are the first exhibitor and that exhibitor's first booth, a
                    // start date of now, an end date at the end of the current financial year,
                    // amount mode, percent mode, and empty fields.
                    var exhibitorId = listExhibitor.First().ID;
                    cmbExhibitor.EditValue = exhibitorId;

                    var listExhibition = Exhibition.SelectAllByExhibitorId(exhibitorId);
                    cmbExhibition.DataSource = listExhibition;
                    if (listExhibition.Any())
                    {
                        cmbExhibition.SelectedIndex = 0;
                    }

                    dpFromDate.Value = Resource.CommonClass.PersianDateTime.Now;
                    dpToDate.Value = CommonMethods.CurrentFinancialYear.EndDate.GetPersianDateFromInt32();
                    // These Checked assignments fire the radio handlers, so they also reset the
                    // labels and accept styles to match the default modes.
                    rdoIsAmountMode.Checked = true;
                    rdoIsValueMode.Checked = false;
                    rdoIsPerMode.Checked = false;
                    txtFromValue.Text = txtToValue.Text = "";
                    rdoIsPercentMode.Checked = true;
                    rdoIsPriceMode.Checked = false;
                    txtBenefit.Text = "";
                    txtRentValue.Text = "";
                    txtPledge.Text = "";
                    txtDescription.Text = string.Empty;
                }
                else
                {
                    cmbExhibitor.EditValue = Contract.ExhibitorID;

                    // The booth list must be bound before SelectedValue can select the contract's
                    // booth.
                    var listExhibition = Exhibition.SelectAllByExhibitorId(Contract.ExhibitorID);
                    cmbExhibition.DataSource = listExhibition;
                    cmbExhibition.SelectedValue = Contract.ExhibitonID;
                    dpFromDate.Value = Contract.FromDate.GetPersianDateFromInt32();
                    dpToDate.Value = Contract.ToDate.GetPersianDateFromInt32();
                    rdoIsAmountMode.Checked = !Contract.IsValueMode;
                    rdoIsValueMode.Checked = Contract.IsValueMode;
                    rdoIsPerMode.Checked = Contract.IsPerMode;
                    // The "####" format rounds to a whole number and gives an empty string for
                    // zero. For example, 0 becomes "" and 12.6 becomes "13".
                    txtFromValue.Text = Contract.FromValue.ToString("####");
                    txtToValue.Text = Contract.ToValue.ToString("####");
                    rdoIsPercentMode.Checked = Contract.IsPercentMode;
                    rdoIsPriceMode.Checked = !Contract.IsPercentMode;
                    txtBenefit.Text = Contract.Benefit.ToString("####");
                    // Plain ToString keeps zero as "0" for rent and pledge, unlike the "####"
                    // fields above.
                    txtRentValue.Text = Contract.RentValue.ToString();
                    txtPledge.Text = Contract.Pledge.ToString();
                    txtDescription.Text = Contract.Description;
                }

                // Attached only now, so the EditValue assignments above do not trigger a second
                // booth reload that would reset the selected booth to the first one.
                cmbExhibitor.EditValueChanged += CmbExhibitor_SelectedIndexChanged;
                // In insert mode Contract is null, so the lookup uses Guid.Empty.
                _listAttachments = FactorAttachment.GetAllAttachmentsRepoByExhibitorContractId(Contract?.ID ?? Guid.Empty);
            }
            else
            {
                // With no exhibitors, the form shows an error and closes during Load.
                Messages.Show.Error(MessageWords.ThereAreNoExhibitorsInTheSystem, SaleWords.Header);
                Close();
            }
        }

        #endregion

        /// <summary>
        /// "is Guid?" is true only for a non-null boxed Guid, so an empty selection fails. Because
        /// &amp;&amp; binds tighter than ||, the from-value is required only while its box is
        /// enabled; other modes leave it enabled, so only per-number mode can pass with it empty.
        /// </summary>
        private bool ValidateControls()
        {
            if (!(cmbExhibitor.EditValue is Guid?))
                return false;

            if (!(cmbExhibition.SelectedValue is Guid?))
                return false;

            if (txtFromValue.Enabled && string.IsNullOrEmpty(txtFromValue.Text)
                || string.IsNullOrEmpty(txtToValue.Text)
                || string.IsNullOrEmpty(txtBenefit.Text)
                || string.IsNullOrEmpty(txtRentValue.Text)
                || string.IsNullOrEmpty(txtPledge.Text))
                return false;

            return true;
        }

        #region Dispose

        /// <summary>
        /// Disposes the designer container only on explicit disposal, then lets the base form
        /// release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout and event wiring. The designer sets rdoIsValueMode and rdoIsPercentMode
        /// to Checked before attaching their handlers, so those handlers first run when FillForm
        /// changes the modes.
        /// </summary>
        private void InitializeComponent()
        {
            groupBox2 = new GroupBox();
            rdoIsPriceMode = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            rdoIsPercentMode = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            groupBox1 = new GroupBox();
            rdoIsPerMode = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            rdoIsAmountMode = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            rdoIsValueMode = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            btnAssign = new CustomButton();
            btnAttachment = new CustomButton();
            btnInsert = new CustomButton();
            btnCancel = new CustomButton();
            lblDescription = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblPledge = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblRentValue = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblBenefit = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblIsPercentMode = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblToValue = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblFromValue = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblIsValueMode = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblToDate = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblFromDate = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblExhibition = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblExhibitor = new RALRIBEX.Windows.Forms.DefaultLabel();
            txtDescription = new RALRIBEX.Windows.Forms.DefaultTextBox();
            txtPledge = new RALRIBEX.Windows.Forms.DefaultTextBox();
            txtRentValue = new RALRIBEX.Windows.Forms.DefaultTextBox();
            txtBenefit = new RALRIBEX.Windows.Forms.DefaultTextBox();
            txtToValue = new RALRIBEX.Windows.Forms.DefaultTextBox();
            txtFromValue = new RALRIBEX.Windows.Forms.DefaultTextBox();
            dpToDate = new RALRIBEX.Windows.Forms.PersianDateTimePicker();
            dpFromDate = new RALRIBEX.Windows.Forms.PersianDateTimePicker();
            cmbExhibition = new RALRIBEX.Windows.Forms.DefaultComboBox();
            customButton1 = new CustomButton();
            cmbExhibitor = new DevExpress.XtraEditors.LookUpEdit();
            groupBox2.SuspendLayout();
            groupBox1.SuspendLayout();
            ((ISupportInitialize)fullStatusBar1).BeginInit();
            fullStatusBar1.SuspendLayout();
            ((ISupportInitialize)cmbExhibitor.Properties).BeginInit();
            SuspendLayout();
            // 
            // groupBox2
            // 
            groupBox2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            groupBox2.BackColor = Color.Transparent;
            groupBox2.Controls.Add(rdoIsPriceMode);
            groupBox2.Controls.Add(rdoIsPercentMode);
            groupBox2.Location = new Point(16, 15);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new Size(232, 47);
            groupBox2.TabIndex = 7;
            groupBox2.TabStop = false;
            // 
            // rdoIsPriceMode
            // 
            rdoIsPriceMode.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            rdoIsPriceMode.AutoSize = true;
            rdoIsPriceMode.BackColor = Color.Transparent;
            rdoIsPriceMode.Location = new Point(3, 15);
            rdoIsPriceMode.Name = "rdoIsPriceMode";
            rdoIsPriceMode.Size = new Size(105, 30);
            rdoIsPriceMode.TabIndex = 1;
            rdoIsPriceMode.Text = "مبلغ قرارداد";
            rdoIsPriceMode.UseVisualStyleBackColor = false;
            rdoIsPriceMode.Value = null;
            // 
            // rdoIsPercentMode
            // 
            rdoIsPercentMode.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            rdoIsPercentMode.AutoSize = true;
            rdoIsPercentMode.BackColor = Color.Transparent;
            rdoIsPercentMode.Checked = true;
            rdoIsPercentMode.Location = new Point(114, 15);
            rdoIsPercentMode.Name = "rdoIsPercentMode";
            rdoIsPercentMode.Size = new Size(114, 30);
            rdoIsPercentMode.TabIndex = 0;
            rdoIsPercentMode.TabStop = true;
            rdoIsPercentMode.Text = "درصد قرارداد";
            rdoIsPercentMode.UseVisualStyleBackColor = false;
            rdoIsPercentMode.Value = null;
            rdoIsPercentMode.CheckedChanged += rdoIsPercentMode_CheckedChanged;
            // 
            // groupBox1
            // 
            groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            groupBox1.BackColor = Color.Transparent;
            groupBox1.Controls.Add(rdoIsPerMode);
            groupBox1.Controls.Add(rdoIsAmountMode);
            groupBox1.Controls.Add(rdoIsValueMode);
            groupBox1.Location = new Point(355, 211);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(286, 52);
            groupBox1.TabIndex = 4;
            groupBox1.TabStop = false;
            // 
            // rdoIsPerMode
            // 
            rdoIsPerMode.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            rdoIsPerMode.AutoSize = true;
            rdoIsPerMode.BackColor = Color.Transparent;
            rdoIsPerMode.Location = new Point(-2, 17);
            rdoIsPerMode.Name = "rdoIsPerMode";
            rdoIsPerMode.Size = new Size(73, 30);
            rdoIsPerMode.TabIndex = 1;
            rdoIsPerMode.Text = "به تعداد";
            rdoIsPerMode.UseVisualStyleBackColor = false;
            rdoIsPerMode.Value = null;
            rdoIsPerMode.CheckedChanged += rdoIsPerMode_CheckedChanged;
            // 
            // rdoIsAmountMode
            // 
            rdoIsAmountMode.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            rdoIsAmountMode.AutoSize = true;
            rdoIsAmountMode.BackColor = Color.Transparent;
            rdoIsAmountMode.Location = new Point(63, 17);
            rdoIsAmountMode.Name = "rdoIsAmountMode";
            rdoIsAmountMode.Size = new Size(111, 30);
            rdoIsAmountMode.TabIndex = 1;
            rdoIsAmountMode.Text = "از مبلغ تا مبلغ";
            rdoIsAmountMode.UseVisualStyleBackColor = false;
            rdoIsAmountMode.Value = null;
            rdoIsAmountMode.CheckedChanged += rdoIsAmountMode_CheckedChanged;
            // 
            // rdoIsValueMode
            // 
            rdoIsValueMode.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            rdoIsValueMode.AutoSize = true;
            rdoIsValueMode.BackColor = Color.Transparent;
            rdoIsValueMode.Checked = true;
            rdoIsValueMode.Location = new Point(167, 17);
            rdoIsValueMode.Name = "rdoIsValueMode";
            rdoIsValueMode.Size = new Size(117, 30);
            rdoIsValueMode.TabIndex = 0;
            rdoIsValueMode.TabStop = true;
            rdoIsValueMode.Text = "از تعداد تا تعداد";
            rdoIsValueMode.UseVisualStyleBackColor = false;
            rdoIsValueMode.Value = null;
            rdoIsValueMode.CheckedChanged += rdoIsValueMode_CheckedChanged;
            // 
            // fullStatusBar1
            // 
            fullStatusBar1.Appearance.BackColor = Color.SlateGray;
            fullStatusBar1.Appearance.Options.UseBackColor = true;
            fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            fullStatusBar1.Controls.Add(btnAssign);
            fullStatusBar1.Controls.Add(btnAttachment);
            fullStatusBar1.Controls.Add(btnInsert);
            fullStatusBar1.Controls.Add(btnCancel);
            fullStatusBar1.Dock = DockStyle.Bottom;
            fullStatusBar1.Location = new Point(0, 374);
            fullStatusBar1.Name = "fullStatusBar1";
            fullStatusBar1.Size = new Size(755, 60);
            fullStatusBar1.TabIndex = 12;
            // 
            // btnAssign
            // 
            btnAssign.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnAssign.BaseColor = Color.FromArgb(3, 66, 108);
            btnAssign.ButtonColor = Color.FromArgb(3, 66, 108);
            btnAssign.ButtonStyle2 = ButtonStyle.OKButton;
            btnAssign.CornerRadius = 0;
            btnAssign.GlowColor = Color.Empty;
            btnAssign.HighlightColor = Color.Empty;
            btnAssign.InheriteColorFromForm = false;
            btnAssign.IsCenter = false;
            btnAssign.IsTextLoaded = false;
            btnAssign.Location = new Point(529, 18);
            btnAssign.Name = "btnAssign";
            btnAssign.Setting = null;
            btnAssign.ShirinkText = false;
            btnAssign.Size = new Size(100, 32);
            btnAssign.TabIndex = 7;
            btnAssign.Text = "تخصیص کالا";
            btnAssign.ToolTipCustomText = null;
            btnAssign.UseVisualStyleBackColor = false;
            btnAssign.Click += btnAssign_Click;
            // 
            // btnAttachment
            // 
            btnAttachment.BaseColor = Color.FromArgb(3, 66, 108);
            btnAttachment.ButtonColor = Color.FromArgb(3, 66, 108);
            btnAttachment.ButtonStyle2 = ButtonStyle.OKButton;
            btnAttachment.CornerRadius = 0;
            btnAttachment.GlowColor = Color.Empty;
            btnAttachment.HighlightColor = Color.Empty;
            btnAttachment.InheriteColorFromForm = false;
            btnAttachment.IsCenter = false;
            btnAttachment.IsTextLoaded = false;
            btnAttachment.Location = new Point(128, 18);
            btnAttachment.Name = "btnAttachment";
            btnAttachment.Setting = null;
            btnAttachment.ShirinkText = false;
            btnAttachment.Size = new Size(100, 32);
            btnAttachment.TabIndex = 2;
            btnAttachment.Text = "پیوست";
            btnAttachment.ToolTipCustomText = null;
            btnAttachment.UseVisualStyleBackColor = false;
            btnAttachment.Click += btnAttachment_Click;
            // 
            // btnInsert
            // 
            btnInsert.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnInsert.BaseColor = Color.FromArgb(3, 66, 108);
            btnInsert.ButtonColor = Color.FromArgb(3, 66, 108);
            btnInsert.ButtonStyle2 = ButtonStyle.InsertButton;
            btnInsert.CornerRadius = 0;
            btnInsert.DialogResult = DialogResult.None;
            btnInsert.GlowColor = Color.Empty;
            btnInsert.HighlightColor = Color.Empty;
            btnInsert.InheriteColorFromForm = false;
            btnInsert.IsCenter = false;
            btnInsert.IsTextLoaded = false;
            btnInsert.Location = new Point(632, 18);
            btnInsert.Name = "btnInsert";
            btnInsert.Setting = null;
            btnInsert.ShirinkText = false;
            btnInsert.Size = new Size(100, 32);
            btnInsert.TabIndex = 0;
            btnInsert.Text = "      ثبت";
            btnInsert.ToolTipCustomText = null;
            btnInsert.UseVisualStyleBackColor = false;
            btnInsert.Click += btnInsert_Click;
            // 
            // btnCancel
            // 
            btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnCancel.BaseColor = Color.FromArgb(3, 66, 108);
            btnCancel.ButtonColor = Color.FromArgb(3, 66, 108);
            btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            btnCancel.CornerRadius = 0;
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.GlowColor = Color.Empty;
            btnCancel.HighlightColor = Color.Empty;
            btnCancel.InheriteColorFromForm = false;
            btnCancel.IsCenter = false;
            btnCancel.IsTextLoaded = false;
            btnCancel.Location = new Point(22, 18);
            btnCancel.Name = "btnCancel";
            btnCancel.Setting = null;
            btnCancel.ShirinkText = false;
            btnCancel.Size = new Size(100, 32);
            btnCancel.TabIndex = 1;
            btnCancel.Text = "انصراف";
            btnCancel.ToolTipCustomText = null;
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += btnCancel_Click;
            // 
            // lblDescription
            // 
            lblDescription.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblDescription.Appearance.BackColor = Color.Transparent;
            lblDescription.Appearance.Options.UseBackColor = true;
            lblDescription.BorderStyle = BorderStyle.None;
            lblDescription.Font = new Font("B Titr", 8.25F);
            lblDescription.Location = new Point(256, 232);
            lblDescription.Name = "lblDescription";
            lblDescription.Size = new Size(47, 13);
            lblDescription.TabIndex = 81;
            lblDescription.Text = "توضیحات";
            // 
            // lblPledge
            // 
            lblPledge.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblPledge.Appearance.BackColor = Color.Transparent;
            lblPledge.Appearance.Options.UseBackColor = true;
            lblPledge.BorderStyle = BorderStyle.None;
            lblPledge.Font = new Font("B Titr", 8.25F);
            lblPledge.Location = new Point(256, 182);
            lblPledge.Name = "lblPledge";
            lblPledge.Size = new Size(53, 13);
            lblPledge.TabIndex = 81;
            lblPledge.Text = "وثیقه غرفه";
            // 
            // lblRentValue
            // 
            lblRentValue.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblRentValue.Appearance.BackColor = Color.Transparent;
            lblRentValue.Appearance.Options.UseBackColor = true;
            lblRentValue.BorderStyle = BorderStyle.None;
            lblRentValue.Font = new Font("B Titr", 8.25F);
            lblRentValue.Location = new Point(256, 132);
            lblRentValue.Name = "lblRentValue";
            lblRentValue.Size = new Size(55, 13);
            lblRentValue.TabIndex = 81;
            lblRentValue.Text = "اجاره غرفه";
            // 
            // lblBenefit
            // 
            lblBenefit.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblBenefit.Appearance.BackColor = Color.Transparent;
            lblBenefit.Appearance.Options.UseBackColor = true;
            lblBenefit.BorderStyle = BorderStyle.None;
            lblBenefit.Font = new Font("B Titr", 8.25F);
            lblBenefit.Location = new Point(256, 81);
            lblBenefit.Name = "lblBenefit";
            lblBenefit.Size = new Size(58, 13);
            lblBenefit.TabIndex = 81;
            lblBenefit.Text = "درصد عواید";
            // 
            // lblIsPercentMode
            // 
            lblIsPercentMode.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblIsPercentMode.Appearance.BackColor = Color.Transparent;
            lblIsPercentMode.Appearance.Options.UseBackColor = true;
            lblIsPercentMode.BorderStyle = BorderStyle.None;
            lblIsPercentMode.Font = new Font("B Titr", 8.25F);
            lblIsPercentMode.Location = new Point(256, 34);
            lblIsPercentMode.Name = "lblIsPercentMode";
            lblIsPercentMode.Size = new Size(62, 13);
            lblIsPercentMode.TabIndex = 81;
            lblIsPercentMode.Text = "نوع محاسبه";
            // 
            // lblToValue
            // 
            lblToValue.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblToValue.Appearance.BackColor = Color.Transparent;
            lblToValue.Appearance.Options.UseBackColor = true;
            lblToValue.BorderStyle = BorderStyle.None;
            lblToValue.Font = new Font("B Titr", 8.25F);
            lblToValue.Location = new Point(647, 326);
            lblToValue.Name = "lblToValue";
            lblToValue.Size = new Size(41, 13);
            lblToValue.TabIndex = 81;
            lblToValue.Text = "تا تعداد";
            // 
            // lblFromValue
            // 
            lblFromValue.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblFromValue.Appearance.BackColor = Color.Transparent;
            lblFromValue.Appearance.Options.UseBackColor = true;
            lblFromValue.BorderStyle = BorderStyle.None;
            lblFromValue.Font = new Font("B Titr", 8.25F);
            lblFromValue.Location = new Point(647, 276);
            lblFromValue.Name = "lblFromValue";
            lblFromValue.Size = new Size(42, 13);
            lblFromValue.TabIndex = 81;
            lblFromValue.Text = "از تعداد";
            // 
            // lblIsValueMode
            // 
            lblIsValueMode.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblIsValueMode.Appearance.BackColor = Color.Transparent;
            lblIsValueMode.Appearance.Options.UseBackColor = true;
            lblIsValueMode.BorderStyle = BorderStyle.None;
            lblIsValueMode.Font = new Font("B Titr", 8.25F);
            lblIsValueMode.Location = new Point(647, 228);
            lblIsValueMode.Name = "lblIsValueMode";
            lblIsValueMode.Size = new Size(62, 13);
            lblIsValueMode.TabIndex = 81;
            lblIsValueMode.Text = "نوع محاسبه";
            // 
            // lblToDate
            // 
            lblToDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblToDate.Appearance.BackColor = Color.Transparent;
            lblToDate.Appearance.Options.UseBackColor = true;
            lblToDate.BorderStyle = BorderStyle.None;
            lblToDate.Font = new Font("B Titr", 8.25F);
            lblToDate.Location = new Point(647, 179);
            lblToDate.Name = "lblToDate";
            lblToDate.Size = new Size(59, 13);
            lblToDate.TabIndex = 81;
            lblToDate.Text = "تاریخ پایان";
            // 
            // lblFromDate
            // 
            lblFromDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblFromDate.Appearance.BackColor = Color.Transparent;
            lblFromDate.Appearance.Options.UseBackColor = true;
            lblFromDate.BorderStyle = BorderStyle.None;
            lblFromDate.Font = new Font("B Titr", 8.25F);
            lblFromDate.Location = new Point(647, 129);
            lblFromDate.Name = "lblFromDate";
            lblFromDate.Size = new Size(65, 13);
            lblFromDate.TabIndex = 81;
            lblFromDate.Text = "تاریخ شروع";
            // 
            // lblExhibition
            // 
            lblExhibition.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblExhibition.Appearance.BackColor = Color.Transparent;
            lblExhibition.Appearance.Options.UseBackColor = true;
            lblExhibition.BorderStyle = BorderStyle.None;
            lblExhibition.Font = new Font("B Titr", 8.25F);
            lblExhibition.Location = new Point(647, 78);
            lblExhibition.Name = "lblExhibition";
            lblExhibition.Size = new Size(46, 13);
            lblExhibition.TabIndex = 81;
            lblExhibition.Text = "نام نمایشگاه";
            // 
            // lblExhibitor
            // 
            lblExhibitor.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblExhibitor.Appearance.BackColor = Color.Transparent;
            lblExhibitor.Appearance.Options.UseBackColor = true;
            lblExhibitor.BorderStyle = BorderStyle.None;
            lblExhibitor.Font = new Font("B Titr", 8.25F);
            lblExhibitor.Location = new Point(647, 27);
            lblExhibitor.Name = "lblExhibitor";
            lblExhibitor.Size = new Size(61, 13);
            lblExhibitor.TabIndex = 81;
            lblExhibitor.Text = "نام نمایشگر";
            // 
            // txtDescription
            // 
            txtDescription.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtDescription.InfoTipFont = new Font("XB Nazanin", 9F, FontStyle.Bold, GraphicsUnit.Point, 178);
            txtDescription.Location = new Point(18, 229);
            txtDescription.Multiline = true;
            txtDescription.Name = "txtDescription";
            txtDescription.Size = new Size(232, 128);
            txtDescription.TabIndex = 11;
            txtDescription.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.None;
            txtDescription.UseTouchPanel = false;
            // 
            // txtPledge
            // 
            txtPledge.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtPledge.InfoTipFont = new Font("XB Nazanin", 9F, FontStyle.Bold, GraphicsUnit.Point, 178);
            txtPledge.Location = new Point(18, 179);
            txtPledge.Name = "txtPledge";
            txtPledge.RightToLeft = RightToLeft.No;
            txtPledge.Size = new Size(232, 33);
            txtPledge.TabIndex = 10;
            txtPledge.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.OnlyInt;
            txtPledge.UseTouchPanel = false;
            // 
            // txtRentValue
            // 
            txtRentValue.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtRentValue.InfoTipFont = new Font("XB Nazanin", 9F, FontStyle.Bold, GraphicsUnit.Point, 178);
            txtRentValue.Location = new Point(18, 129);
            txtRentValue.Name = "txtRentValue";
            txtRentValue.RightToLeft = RightToLeft.No;
            txtRentValue.Size = new Size(232, 33);
            txtRentValue.TabIndex = 9;
            txtRentValue.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.OnlyInt;
            txtRentValue.UseTouchPanel = false;
            // 
            // txtBenefit
            // 
            txtBenefit.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtBenefit.InfoTipFont = new Font("XB Nazanin", 9F, FontStyle.Bold, GraphicsUnit.Point, 178);
            txtBenefit.Location = new Point(18, 78);
            txtBenefit.Name = "txtBenefit";
            txtBenefit.RightToLeft = RightToLeft.No;
            txtBenefit.Size = new Size(232, 33);
            txtBenefit.TabIndex = 8;
            txtBenefit.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.OnlyInt;
            txtBenefit.UseTouchPanel = false;
            // 
            // txtToValue
            // 
            txtToValue.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtToValue.InfoTipFont = new Font("XB Nazanin", 9F, FontStyle.Bold, GraphicsUnit.Point, 178);
            txtToValue.Location = new Point(407, 326);
            txtToValue.MaxLength = 15;
            txtToValue.Name = "txtToValue";
            txtToValue.RightToLeft = RightToLeft.No;
            txtToValue.Size = new Size(232, 33);
            txtToValue.TabIndex = 6;
            txtToValue.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.OnlyInt;
            txtToValue.UseTouchPanel = false;
            // 
            // txtFromValue
            // 
            txtFromValue.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtFromValue.InfoTipFont = new Font("XB Nazanin", 9F, FontStyle.Bold, GraphicsUnit.Point, 178);
            txtFromValue.Location = new Point(407, 276);
            txtFromValue.MaxLength = 15;
            txtFromValue.Name = "txtFromValue";
            txtFromValue.RightToLeft = RightToLeft.No;
            txtFromValue.Size = new Size(232, 33);
            txtFromValue.TabIndex = 5;
            txtFromValue.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.OnlyInt;
            txtFromValue.UseTouchPanel = false;
            // 
            // dpToDate
            // 
            dpToDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            dpToDate.Location = new Point(407, 179);
            dpToDate.Margin = new Padding(5);
            dpToDate.Name = "dpToDate";
            dpToDate.Size = new Size(232, 35);
            dpToDate.TabIndex = 3;
            dpToDate.TabStop = false;
            dpToDate.Text = "15/09/1391";
            // 
            // dpFromDate
            // 
            dpFromDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            dpFromDate.Location = new Point(407, 129);
            dpFromDate.Margin = new Padding(5);
            dpFromDate.Name = "dpFromDate";
            dpFromDate.Size = new Size(232, 35);
            dpFromDate.TabIndex = 2;
            dpFromDate.TabStop = false;
            dpFromDate.Text = "15/09/1391";
            // 
            // cmbExhibition
            // 
            cmbExhibition.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            // The members of the booths it lists (tblExhibition): the save and the edit read its value as the booth's id.
            cmbExhibition.DisplayMember = "Name";
            cmbExhibition.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbExhibition.FormattingEnabled = true;
            cmbExhibition.IsRequire = false;
            cmbExhibition.Location = new Point(407, 78);
            cmbExhibition.Name = "cmbExhibition";
            cmbExhibition.Size = new Size(232, 34);
            cmbExhibition.TabIndex = 1;
            cmbExhibition.ValueMember = "ID";
            // 
            // customButton1
            // 
            customButton1.BaseColor = Color.FromArgb(3, 66, 108);
            customButton1.ButtonColor = Color.FromArgb(3, 66, 108);
            customButton1.ButtonStyle2 = ButtonStyle.OKButton;
            customButton1.CornerRadius = 0;
            customButton1.GlowColor = Color.Empty;
            customButton1.HighlightColor = Color.Empty;
            customButton1.InheriteColorFromForm = false;
            customButton1.IsCenter = false;
            customButton1.IsTextLoaded = false;
            customButton1.Location = new Point(128, 18);
            customButton1.Name = "customButton1";
            customButton1.Setting = null;
            customButton1.ShirinkText = false;
            customButton1.Size = new Size(100, 32);
            customButton1.TabIndex = 2;
            customButton1.Text = "customButton1";
            customButton1.ToolTipCustomText = null;
            customButton1.UseVisualStyleBackColor = false;
            // 
            // cmbExhibitor
            // 
            cmbExhibitor.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            cmbExhibitor.Location = new Point(409, 27);
            cmbExhibitor.Name = "cmbExhibitor";
            cmbExhibitor.Properties.Appearance.Font = new Font("XB Nazanin", 11.25F, FontStyle.Bold);
            cmbExhibitor.Properties.Appearance.Options.UseFont = true;
            cmbExhibitor.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            cmbExhibitor.Size = new Size(230, 30);
            cmbExhibitor.TabIndex = 82;
            // 
            // FrmExhibitorContractInsertOrUpdate
            // 
            Appearance.Options.UseFont = true;
            AutoScaleDimensions = new SizeF(11F, 26F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(755, 434);
            Controls.Add(cmbExhibitor);
            Controls.Add(groupBox2);
            Controls.Add(groupBox1);
            Controls.Add(fullStatusBar1);
            Controls.Add(lblDescription);
            Controls.Add(lblPledge);
            Controls.Add(lblRentValue);
            Controls.Add(lblBenefit);
            Controls.Add(lblIsPercentMode);
            Controls.Add(lblToValue);
            Controls.Add(lblFromValue);
            Controls.Add(lblIsValueMode);
            Controls.Add(lblToDate);
            Controls.Add(lblFromDate);
            Controls.Add(lblExhibition);
            Controls.Add(lblExhibitor);
            Controls.Add(txtDescription);
            Controls.Add(txtPledge);
            Controls.Add(txtRentValue);
            Controls.Add(txtBenefit);
            Controls.Add(txtToValue);
            Controls.Add(txtFromValue);
            Controls.Add(dpToDate);
            Controls.Add(dpFromDate);
            Controls.Add(cmbExhibition);
            LastControl = cmbExhibition;
            MinimumSize = new Size(762, 473);
            Name = "FrmExhibitorContractInsertOrUpdate";
            Load += FrmExhibitorContractInsertOrUpdate_Load;
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((ISupportInitialize)fullStatusBar1).EndInit();
            fullStatusBar1.ResumeLayout(false);
            ((ISupportInitialize)cmbExhibitor.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}

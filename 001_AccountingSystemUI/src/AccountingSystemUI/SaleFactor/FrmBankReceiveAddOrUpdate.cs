/*
 * Collects one bank receipt against an invoice customer and hands it to the caller as a
 * tblBankReceivedArticle in TbBankReceivedArticle, without storing anything itself. The
 * constructors fill the document type combo, build the automatic description and, in edit mode,
 * copy CurrentRow into the controls through the IsEditMode setter. Clicking insert runs
 * CheckFormValidation, then Save, which checks the amount against RemainedPrice and builds the
 * article with GetGeneralValue. The date, document number, document type and counterparty handlers
 * all call GetAutoDes, which rebuilds the description while keeping text the user typed after it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.CustomControls;
using BLL;
using static BLL.BLLCommon.EnumList;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using Resource;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using Treasury.BankIn_Out;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmBankReceiveAddOrUpdate : BaseDialog, IExcludeOperation
    {
        #region Define
        /// <summary>
        /// Assigned to the inherited ID in both constructors before InitializeComponent runs.
        /// </summary>
        public new Guid id = new Guid("{d5884031-06de-4b56-a7d1-2d276f62088b}");
        /// <summary>
        /// Backing field for IsEditMode. The setter loads the controls, so assign through the
        /// property.
        /// </summary>
        private bool _isEditMode;
        /// <summary>
        /// When AutoClose is true, a successful save in add mode also closes the dialog with OK.
        /// </summary>
        private readonly bool isRealClean = false, AutoClose;

        /// <summary>
        /// Row being edited, assigned only by the second constructor. Edit mode reads its IDs,
        /// RowIndex and Price.
        /// </summary>
        private readonly GridBankReceive CurrentRow;
        /// <summary>
        /// Set only by the first constructor. When it has a value, the date is locked to it and
        /// CheckFormValidation rejects any other date.
        /// </summary>
        private readonly PersianDateTime? _factorDate;
        /// <summary>
        /// Last generated description, used by GetAutoDes to split txtDescription into the
        /// generated part and the user's extra text. It starts empty, so the first rebuild keeps
        /// everything already typed as the user's part.
        /// </summary>
        private string _currentAutoDes = string.Empty;
        #endregion

        #region Property

        /// <summary>
        /// Upper limit for the amount. In edit mode the row's own Price is added back, so with 300
        /// remaining and a row of 200 the edit may be up to 500.
        /// </summary>
        public long RemainedPrice { get; set; }

        /// <summary>
        /// Credit side account and payer name of the built article. GetGeneralValue reads its ID
        /// and Name, so it must be set before Save. CheckFormValidation rejects a counterparty
        /// equal to it.
        /// </summary>
        public tblCoding CustomerCode { get; set; }

        /// <summary>
        /// Setting true loads CurrentRow into the controls and changes the title. Setting false
        /// only stores the flag.
        /// </summary>
        public bool IsEditMode
        {

            get { return _isEditMode; }

            set
            {
                _isEditMode = value;
                if (value)
                {
                    // CurrentRow must already be assigned before IsEditMode is set true, which the
                    // second constructor does.
                    LoadinToControls(CurrentRow);
                    Text = "ویرایش اطلاعات سند دریافت چک";
                }
            }
        }
        /// <summary>
        /// Result of a successful Save, to be read by the caller after the dialog returns.
        /// </summary>
        public tblBankReceivedArticle TbBankReceivedArticle { get; set; }

        #endregion

        #region NCtore

        /// <summary>
        /// Add path tied to an invoice date. The date is copied from factorDate and disabled, and
        /// user settings may preselect the document type and bank.
        /// </summary>
        public FrmBankReceiveAddOrUpdate(bool isEdit, bool autoClose, long price, tblCoding customerCode, PersianDateTime factorDate, tblCoding codeDefualt = null)
        {
            ID = id;
            InitializeComponent();
            selectCoding.HasDescription = true;
            selectCoding.ShowCodingFixType = BLL.EnumList.ShowCodingType.ShowVoidPersonOnly;
            // Must run before GetAutoDes, which reads the name of the selected combo item.
            LoadComboInfoForDocumentType();
            GetAutoDes();
            ExceptEqualEnterAndTab.Add(selectCoding);
            ExceptEqualEnterAndTab.Add(selectCostCenter);
            ExceptEqualEnterAndTab.Add(selectBank1);
            AutoClose = autoClose;
            RemainedPrice = price;
            IsEditMode = isEdit;
            if (!isEdit)
            {
                // In add mode the amount defaults to the whole remaining price. SelectAll below
                // lets typing replace it.
                txtPrice.Text = price.ToString();
            }
            CustomerCode = customerCode;
            _factorDate = factorDate;
            pdtDate.Value = _factorDate.Value;
            pdtDate.Enabled = false;
            if (codeDefualt != null)
                selectCoding.SelectedCode = codeDefualt;
            txtPrice.SelectAll();
            // Guid.Empty is the value of the combo's "define new" entry. Skipping it keeps a blank
            // setting from opening the insert dialog through SelectedIndexChanged.
            if (UserSettings.FixedMadrakTypeForBank != null && UserSettings.FixedMadrakTypeForBank.Value != Guid.Empty) cmbDocumentType.SelectedValue = UserSettings.FixedMadrakTypeForBank.Value;
            if (UserSettings.FixedNameForBank != null && UserSettings.FixedNameForBank.Value != Guid.Empty) selectBank1.SetBank = UserSettings.FixedNameForBank.Value;

        }
        /// <summary>
        /// No factor date is passed here, so the date stays editable and the date check in
        /// CheckFormValidation is skipped.
        /// </summary>
        public FrmBankReceiveAddOrUpdate(GridBankReceive currentRow, bool isEdit, bool autoClose, long price, tblCoding customerCode,tblCoding codeDefualt = null)
        {
            ID = id;
            InitializeComponent();
            LoadComboInfoForDocumentType();
            GetAutoDes();
            ExceptEqualEnterAndTab.Add(selectCoding);
            ExceptEqualEnterAndTab.Add(selectCostCenter);
            ExceptEqualEnterAndTab.Add(selectBank1);
            AutoClose = autoClose;
            RemainedPrice = price;
            CurrentRow = currentRow;
            IsEditMode = isEdit;
            if (!isEdit)
            {
                txtPrice.Text = price.ToString();
            }
            CustomerCode = customerCode;
            if (codeDefualt != null)
                selectCoding.SelectedCode = codeDefualt;
            txtPrice.SelectAll();

        }
        #endregion

        #region Events

        private void pdtDate_ValueChanged(object sender, Resource.Events.Args.ChangedDateTimeEventArgs e)
        {
            GetAutoDes();
        }

        private void txtDocumentNumber_TextChanged(object sender, EventArgs e)
        {
            GetAutoDes();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void txtPrice_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtPrice.Text))
            {
            }
        }

        private void selectCoding_SelectedCoding(object sender, SelectedCodingEventArgs e)
        {
            GetAutoDes();
        }

        private void cmbDocumentType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The Guid.Empty entry opens the type insert dialog. Reloading the list then reselects
            // Cash, so the entry does not stay selected.
            if (cmbDocumentType.SelectedValue != null && cmbDocumentType.SelectedValue.ToString().To<Guid>() == Guid.Empty)
            {
                var r = new FrmDocumentCashTypeInsert().ShowDialog(this);
                LoadComboInfoForDocumentType();
            }

            GetAutoDes();
        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            // A failed check keeps the dialog open so the user can correct the input.
            if (!CheckFormValidation())
            {
                DialogResult = DialogResult.None;
                return;
            }
            // In add mode without AutoClose, a successful save leaves the dialog open and only
            // replaces TbBankReceivedArticle.
            if (Save())
                if (IsEditMode || AutoClose)
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
        }

        #endregion


        #region Method

        /// <summary>
        /// Loads the types sorted by name, appends the Guid.Empty "define new" entry last, and
        /// selects the Cash type.
        /// </summary>
        private void LoadComboInfoForDocumentType()
        {
            cmbDocumentType.DisplayMember = "Name";
            cmbDocumentType.ValueMember = "ID";
            var lstDocument = BLLCommon.DocumentCashType.Select().OrderBy(q => q.Name).ToList();
            lstDocument.Add(new tblDocumentCashType() { ID = Guid.Empty, Name = "(تعریف بدون موضوع جدید)" });
            cmbDocumentType.DataSource = lstDocument;
             if (lstDocument.Any()) cmbDocumentType.SelectedValue = lstDocument.FirstOrDefault(p => p.ID == BLLCommon.DocumentCashType.Cash).ID;
        }
        /// <summary>
        /// دریافت شرح خودکار
        /// </summary>
        private void GetAutoDes()
        {
            string TextUserAdd = string.Empty;
            // Whatever follows the old generated text is treated as user input. For example, with
            // an old text of 20 characters and a description of 26, the last 6 characters are
            // kept. A description shorter than the old text loses any user part.
            if (txtDescription.Text.Length >= _currentAutoDes.Length)
                TextUserAdd = txtDescription.Text.Remove(0, _currentAutoDes.Length);
            // The combo must have a selected tblDocumentCashType here. A missing counterparty just
            // leaves its name blank.
            _currentAutoDes = "بابت " + (cmbDocumentType.SelectedItem as tblDocumentCashType).Name + " دریافت از " + selectCoding.SelectedCode?.Name + " به شماره سند " + txtDocumentNumber.Text;
            txtDescription.Text = _currentAutoDes + TextUserAdd;
        }

        private bool CheckFormValidation()
        {
            // A missing counterparty is left to the empty-field check in Save. The received
            // account may not be the same as the invoice customer.
            if (CustomerCode != null && CustomerCode.ID == selectCoding.SelectedCode?.ID)
            {
                var msg = Messages.Show.Error("حساب طرف حسابهای انتخابی تکراری می باشد، سند دریافت ثبت شد. در صورت تمایل سند دریافت جدیدی تعریف نمایید.", AutoCompleteWordsUse.Add, selectCoding);

                return false;
            }
            // An account flagged HasCostCenter needs a cost center before it can be saved.
            if (selectCoding.SelectedCode != null && selectCoding.SelectedCode.HasCostCenter && selectCostCenter.SelectedCostCenterCode == null)
            {
                var msg = Messages.Show.Error("حساب انتخابی دارای تمرکز هزینه می باشد، لطفا مرکز انتخاب نمایید.", AutoCompleteWordsUse.Add, selectCostCenter);

                return false;
            }
            // Applies only to dialogs built with a factor date.
            if (_factorDate.HasValue && pdtDate.Value != _factorDate)
            {
                var msg = Messages.Show.Error("باتوجه به اینکه طرف حساب دریافت کننده و صادر کننده چک یکی می باشند، تاریخ سند دریافت باید مربوط به تاریخ سند اصلی باشد", AutoCompleteWordsUse.Add, pdtDate);

                return false;
            }
            return true;
        }

        private void LoadinToControls(GridBankReceive tmp)
        {

            selectCoding.SelectedCode = tmp.tbCoding;
            selectCostCenter.SelectedCostCenterCode = tmp.TbbBankReceivedArticle.tblBankReceived.tblCostCenter;
            txtDocumentNumber.Text = tmp.DocumentNumber;
            cmbDocumentType.SelectedValue = tmp.TbbBankReceivedArticle.DocumentTypeID;
            selectBank1.SelectedBank = tmp.tbBank;
            // A factor date, when present, overrides the stored document date.
            pdtDate.Value = _factorDate ?? DateTimeUtil.GetPersianDateFromInt32(tmp.TbbBankReceivedArticle.DocumentDate);
            txtDescription.Text = tmp.TbbBankReceivedArticle.Description;
            txtPrice.Text = tmp.Price.ToString();
        }

        /// <summary>
        /// Builds the receipt header and its single article. Edit mode reuses the existing IDs, and
        /// add mode makes new sequential ones. The debit (Bed) side is the selected counterparty
        /// and the credit (Bes) side is CustomerCode. The amount is parsed from txtPrice.
        /// </summary>
        private tblBankReceivedArticle GetGeneralValue()
        {
            var r = new tblBankReceivedArticle();
            r.tblBankReceived = new tblBankReceived()
            {
                ID = IsEditMode ? CurrentRow.TbbBankReceivedArticle.tblBankReceived.ID : SequenceGuid.NewSequenceID(GuidGeneratorMode.Sequential),
                RandomID_WithDocument_WF = SequenceGuid.NewSequenceID(GuidGeneratorMode.Sequential),
                CreatedByUserID = CommonMethods.LogedInUser.ID,
                ModifiedByUserID = CommonMethods.LogedInUser.ID,
                BankReceivedDate = BLLCommon.GetCurrentServerPersianDate(),
                InsertedDateTime = BLLCommon.GetCurrentServerPersianDate(),
                ModifiedDateTime = BLLCommon.GetCurrentServerPersianDate(),
                ReceivedIndex = 0,
                ReceivedNumber = "",
                Bed_CodingID = selectCoding.SelectedCode.ID,
                tblCoding = selectCoding.SelectedCode,
                CostCenterID = selectCostCenter.SelectedCostCenterCode?.ID,
                tblCostCenter = selectCostCenter.SelectedCostCenterCode,
                SummaryType = 0,
            };


            r.ID = IsEditMode ? CurrentRow.TbbBankReceivedArticle.ID : SequenceGuid.NewSequenceID(GuidGeneratorMode.Sequential);
            r.BankReceivedID = r.tblBankReceived.ID;
            r.DocumentDate = pdtDate.Value.ToShortDateInt();
            r.AccountNumber = string.Empty;
            r.Bes_CodingID = CustomerCode.ID;
            r.tblCoding = CustomerCode;
            r.tblCostCenter = null;
            r.CostCenterID = null;
            r.DocumentNumber = txtDocumentNumber.Text;
            r.Bes_Price = txtPrice.Text.To<long>();
            r.BranchName = string.Empty;
            r.DocumentTypeID = (Guid?)cmbDocumentType.SelectedValue;
            r.tblDocumentCashType = cmbDocumentType.SelectedItem != null ? (cmbDocumentType.SelectedItem as tblDocumentCashType) : null;
            r.Description = txtDescription.Text;
            r.BankID = selectBank1.SelectedBank?.ID;
            r.tblBank = selectBank1.SelectedBank;
            r.Payer = CustomerCode.Name;
            r.RowIndex = 0;
            try
            {
                return r;
            }
            catch
            {
                return null;
            }

        }

        /// <summary>
        /// Runs the checks in order: empty required fields, inner control errors, then the amount
        /// limit. Only after they pass does it build the article. It returns true without storing
        /// anything.
        /// </summary>
        private bool Save()
        {
            if (Messages.Show.Empty(this, true) != Messages.MessagesType.NoMessages)
                return false;
            if (!CommonMethods.ShowErrorOfIInerError(this))
                return false;

            if (IsEditMode)
            {
                // The row's current Price is added back because it is already part of what was
                // taken from RemainedPrice.
                if (txtPrice.Text.To<long>() > RemainedPrice + CurrentRow.Price)
                {
                    var msg = Messages.Show.Error("مبلغ وارد شده بیشتر از موجودی چک می باشد.", AutoCompleteWordsUse.Add);
                    return false;
                }
            }
            else
            {
                if (txtPrice.Text.To<long>() > RemainedPrice)
                {
                    var msg = Messages.Show.Error("مبلغ وارد شده بیشتر از موجودی چک می باشد.", AutoCompleteWordsUse.Add);
                    return false;
                }
            }



            if (IsEditMode)
            {
                var r = GetGeneralValue();
                // Keeps the identity and position of the existing article so the caller can
                // replace the matching row.
                r.ID = CurrentRow.TbbBankReceivedArticle.ID;
                r.BankReceivedID = CurrentRow.TbbBankReceivedArticle.BankReceivedID;
                r.RowIndex = CurrentRow.TbbBankReceivedArticle.RowIndex;
                TbBankReceivedArticle = r;
                return true;
            }


            TbBankReceivedArticle = GetGeneralValue();
            // New articles always start with RowIndex 0.
            TbBankReceivedArticle.RowIndex = 0;

            if (isRealClean)
            {
                selectCoding.SelectedCode = null;
                selectCostCenter.SelectedCostCenterCode = null;
                selectBank1.SelectedBank = null;
                CommonMethods.ClearForm(this, selectCoding, selectCoding, selectCostCenter);
            }

            return true;
        }
        #endregion

    }
}

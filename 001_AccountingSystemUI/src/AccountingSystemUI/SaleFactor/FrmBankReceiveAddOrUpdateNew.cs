/*
 * Shows a dialog that gathers one bank receipt article for a customer account. The customer is
 * placed on the credit (Bes) side, and the selected detail account goes on the parent receipt's
 * debit (Bed) side. Both constructors fill the controls and load the document-type combo. Changes
 * to the date, document number, document type or detail account rebuild the automatic description
 * prefix through GetAutoDes. On insert, CheckFormValidation and Save run in turn, and the built
 * models are left in TbBankReceivedArticle and TbBankReceived for the caller. Edit mode loads
 * CurrentRow into the controls through the IsEditMode setter, so CurrentRow must be assigned
 * before IsEditMode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.AuxClasses;
using Resource;
using Resource.CommonClass;
using RALRIBEX.Windows.Forms;
using BLL.LINQ;
using EnumList = BLL.EnumList;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmBankReceiveAddOrUpdateNew : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Builds the dialog for a receipt tied to a factor and locks the date to that factor date.
        /// ID gets the id field, which is set by its initializer before this body runs.
        /// </summary>
        public FrmBankReceiveAddOrUpdateNew(bool isEdit, bool autoClose, long price, tblCoding customerCode, PersianDateTime factorDate, tblCoding codeDefualt = null)
        {
            ID = id;
            InitializeComponent();
            selectCoding.HasDescription = true;
            selectCoding.ShowCodingFixType = EnumList.ShowCodingType.Detail;
            LoadComboInfoForDocumentType();
            // The combo must already be loaded here, because GetAutoDes reads the Name of the
            // selected document type.
            GetAutoDes();
            ExceptEqualEnterAndTab.Add(selectCoding);
            ExceptEqualEnterAndTab.Add(selectCostCenter);
            ExceptEqualEnterAndTab.Add(selectBank1);
            this.AutoClose = autoClose;
            RemainedPrice = price;
            // In this constructor CurrentRow is never assigned, so setting edit mode only changes
            // the title and loads no data.
            this.IsEditMode = isEdit;
            if (!isEdit)
            {
                // A new receipt starts with the whole remaining amount as its price.
                this.txtPrice.Text = price.ToString();
            }
            CustomerCode = customerCode;
            _factorDate = factorDate;
            // The date is disabled so it stays equal to the factor date, which CheckFormValidation
            // also requires.
            pdtDate.Value = _factorDate.Value;
            pdtDate.Enabled = false;
            if (codeDefualt != null)
            {
                selectCoding.SelectedCode = codeDefualt;
            }
            txtPrice.SelectAll();

            // Non-empty user settings replace the default Cash document type and preselect a bank.
            if (UserSettings.FixedMadrakTypeForBank != null && UserSettings.FixedMadrakTypeForBank.Value != Guid.Empty)
                cmbDocumentType.SelectedValue = UserSettings.FixedMadrakTypeForBank.Value;
            if (UserSettings.FixedNameForBank != null && UserSettings.FixedNameForBank.Value!=Guid.Empty)
                selectBank1.SetBank = UserSettings.FixedNameForBank.Value;
        }

        /// <summary>
        /// Builds the dialog from an existing receipt and row. _factorDate stays null here, so the
        /// date check is skipped and LoadinToControls takes the row's stored date.
        /// </summary>
        public FrmBankReceiveAddOrUpdateNew(BankReceiveModel bankReceive, BankReceiveArticleModel currentRow, bool isEdit, bool autoClose, long price, tblCoding customerCode, tblCoding codeDefualt = null)
        {
            ID = id;
            InitializeComponent();
            LoadComboInfoForDocumentType();
            GetAutoDes();
            ExceptEqualEnterAndTab.Add(selectCoding);
            ExceptEqualEnterAndTab.Add(selectCostCenter);
            ExceptEqualEnterAndTab.Add(selectBank1);
            this.AutoClose = autoClose;
            RemainedPrice = price;

            this.TbBankReceived = bankReceive;
            CurrentRow = currentRow;
            // This must come after TbBankReceived and CurrentRow are assigned, because the
            // IsEditMode setter reads both to fill the controls.
            this.IsEditMode = isEdit;
            if (!isEdit)
            {
                this.txtPrice.Text = price.ToString();
            }
            CustomerCode = customerCode;
            if (codeDefualt != null)
            {
                selectCoding.SelectedCode = codeDefualt;
            }
            txtPrice.SelectAll();
        }

        #region EventsMethods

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
            this.Close();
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

        /// <summary>
        /// Guid.Empty marks the blank entry appended by LoadComboInfoForDocumentType. Picking it
        /// opens the document-type insert dialog and then reloads the list, which selects Cash
        /// again.
        /// </summary>
        private void cmbDocumentType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbDocumentType.SelectedValue != null && cmbDocumentType.SelectedValue.ToString().To<Guid>() == Guid.Empty)
            {
                var frmCash = new FrmDocumentCashTypeInsert();
                var dr = frmCash.ShowDialog(this);
                LoadComboInfoForDocumentType();
            }
            GetAutoDes();
        }

        /// <summary>
        /// Setting DialogResult to None keeps the dialog open after a failed check. When neither
        /// edit mode nor AutoClose is set, a successful save also leaves it open, with the result
        /// held in TbBankReceivedArticle.
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            if (!CheckFormValidation())
            {
                DialogResult = DialogResult.None;
                return;
            }
            if (Save())
            {
                if (IsEditMode || AutoClose)
                {
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Sorts the types by name, appends a blank Guid.Empty entry at the end as the add-new
        /// trigger, and selects the Cash type. Assigning DataSource can raise SelectedIndexChanged,
        /// which calls GetAutoDes again.
        /// </summary>
        private void LoadComboInfoForDocumentType()
        {
            cmbDocumentType.DisplayMember = "Name";
            cmbDocumentType.ValueMember = "ID";
            var tmp = BLLCommon.DocumentCashType.Select().OrderBy(q => q.Name).ToList();
            tmp.Add(new tblDocumentCashType() { ID = Guid.Empty, Name = "" });
            cmbDocumentType.DataSource = tmp;
            if (tmp.Any())
                cmbDocumentType.SelectedValue = tmp.FirstOrDefault(p => p.ID == BLLCommon.DocumentCashType.Cash).ID;
        }


        /// <summary>
        /// Keeps any text the user typed after the old automatic prefix by removing that prefix by
        /// length only. For example, if the old prefix has 10 characters and the description has
        /// 15, the last 5 characters are put after the new prefix. If the description is shorter
        /// than the old prefix, the whole text is replaced. The new prefix joins the document type
        /// name, the detail account name (empty when none is selected) and the document number.
        /// </summary>
        private void GetAutoDes()
        {
            string newDes = String.Empty;
            if (txtDescription.Text.Length >= _currentAutoDes.Length)
                newDes = txtDescription.Text.Remove(0, _currentAutoDes.Length);


            _currentAutoDes = "بابت "
                  + (cmbDocumentType.SelectedItem as tblDocumentCashType).Name
                  + " " + selectCoding.SelectedCode?.Name
                  + " " + txtDocumentNumber.Text;

            txtDescription.Text = _currentAutoDes + newDes;
        }

        /// <summary>
        /// Runs three checks in order and stops at the first failure after showing an error on the
        /// related control. The detail account must not be the customer, a cost center is required
        /// when the account has one, and the date must match the factor date when one was given.
        /// </summary>
        private bool CheckFormValidation()
        {
            if (CustomerCode != null && CustomerCode.ID == selectCoding.SelectedCode?.ID)
            {
                Messages.Show.Error("تفصیلی انتخابی نمی تواند تفصیلی گیرنده باشد", ServiceTitle, selectCoding);
                return false;
            }

            if (selectCoding.SelectedCode?.HasCostCenter == true && selectCostCenter.SelectedCostCenterCode == null)
            {
                Messages.Show.Error("مرکز هزینه انتخاب نشده است", ServiceTitle, selectCostCenter);
                return false;
            }


            if (_factorDate != null && pdtDate.Value != _factorDate)
            {
                var dr = Messages.Show.Error("تاریخ دریافت با تاریخ فاکتور یکی نیست؟", ServiceTitle, pdtDate);
                return false;
            }

            return true;
        }
        
        /// <summary>
        /// Takes the detail account from the parent receipt's Bed_CodingID and every other field
        /// from the row. Each entity is looked up by ID in the Coding, CostCenter and Bank lists.
        /// The factor date, when present, wins over the row's stored date.
        /// </summary>
        private void LoadinToControls(BankReceiveArticleModel tmp)
        {
            var bedCodingId = TbBankReceived?.Bed_CodingID;
            selectCoding.SelectedCode = Coding.FirstOrDefault(p => p.ID == bedCodingId);
            selectCostCenter.SelectedCostCenterCode = CostCenter.FirstOrDefault(q => q.ID == tmp.BesCostCenterID);
            txtDocumentNumber.Text = tmp.DocumentNumber;
            cmbDocumentType.SelectedValue = tmp.DocumentTypeID;
            selectBank1.SelectedBank = Bank.FirstOrDefault(p => p.ID == tmp.BankID);
            pdtDate.Value = _factorDate??ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(tmp.DocumentDateOriginal);
            txtDescription.Text = tmp.Description;
            txtPrice.Text = tmp.Bes_Price.ToString();
        }

        /// <summary>
        /// Creates the parent receipt if it is missing. Both IDs are kept in edit mode and get new
        /// sequential IDs otherwise. The receipt date is the server's current date, not pdtDate.
        /// The selected detail account and bank must be non-null here, because their IDs are read
        /// directly.
        /// </summary>
        private BankReceiveArticleModel GetGeneralValue()
        {
            var tmp = new BankReceiveArticleModel();

            if (TbBankReceived == null)
            {
                TbBankReceived = new BankReceiveModel();
            }
            TbBankReceived.ID = IsEditMode ? TbBankReceived.ID : SequenceGuid.NewSequenceID();
            TbBankReceived.BankReceivedDate = BLLCommon.GetCurrentServerPersianDate();
            TbBankReceived.Bed_CodingID = selectCoding.SelectedCode.ID;
            TbBankReceived.CostCenterID = selectCostCenter.SelectedCostCenterCode?.ID;

            tmp.ID = IsEditMode ? CurrentRow.ID : SequenceGuid.NewSequenceID();
            tmp.BankReceiveID = IsEditMode ? CurrentRow.BankReceiveID : Guid.Empty;
            tmp.DocumentDateOriginal = pdtDate.Value.ToShortDateInt();
            tmp.AccountNumber = string.Empty;
            tmp.Bes_CodingID = CustomerCode.ID;
            tmp.BesCostCenterID = null;
            tmp.DocumentNumber = txtDocumentNumber.Text;
            tmp.Bes_Price = txtPrice.Text.To<long>();
            tmp.DocumentTypeID = (Guid)cmbDocumentType.SelectedValue;
            tmp.Description = txtDescription.Text;
            tmp.BankID = selectBank1.SelectedBank.ID;
            tmp.Payer = CustomerCode.Name;
            tmp.RowIndex = 0;
            try
            {
                return tmp;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Stops on empty required fields or inner control errors, then caps the price. In edit
        /// mode the row's own amount is added back. For example, with 1000 remaining and a row of
        /// 400, the price may go up to 1400. In new mode the cap is RemainedPrice itself.
        /// </summary>
        private bool Save()
        {
            if (Messages.Show.Empty(this) != Messages.MessagesType.NoMessages)
            {
                return false;
            }

            if(!  CommonMethods.ShowErrorOfIInerError(this))
            {
                return false;
            }
            if (IsEditMode)
            {
                if (txtPrice.Text.To<long>() > (RemainedPrice + CurrentRow.Bes_Price))
                {
                    Messages.MessagesType r = Messages.Show.Error("مبلغ وارد شده بزرگتر از مبلغ مانده است");
                    return false;
                }
            }
            else if (txtPrice.Text.To<long>() > RemainedPrice)
            {
                Messages.MessagesType r = Messages.Show.Error("مبلغ وارد شده بزرگتر از مبلغ مانده است");
                return false;
            }

            if (IsEditMode)
            {
                var result = GetGeneralValue();

                TbBankReceivedArticle = result;
                return true;
            }
            TbBankReceivedArticle = GetGeneralValue();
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
        #region Properties
        /// <summary>
        /// Parsed from ServiceID and copied into ID by both constructors.
        /// </summary>
        public Guid id = Guid.Parse(ServiceID);
        private bool _isEditMode = false;
        private readonly bool AutoClose;
        private readonly bool isRealClean = false;
        private readonly BankReceiveArticleModel CurrentRow;
        /// <summary>
        /// The prefix GetAutoDes wrote last, so the next call can strip exactly that many
        /// characters.
        /// </summary>
        private string _currentAutoDes = string.Empty;
        /// <summary>
        /// Null when built from an existing row, which turns off the date-equality check.
        /// </summary>
        private readonly PersianDateTime? _factorDate;
        public tblCoding CustomerCode { get; set; }
        /// <summary>
        /// Setting this to true also changes the title and, when CurrentRow is set, loads it into
        /// the controls.
        /// </summary>
        public bool IsEditMode
        {
            get
            {
                return _isEditMode;
            }
            set
            {
                this._isEditMode = value;
                if (value)
                {
                    if (CurrentRow != null)
                        LoadinToControls(CurrentRow);
                    this.Text = "ویرایش مدرک دریافت";
                }
            }
        }

        public BankReceiveArticleModel TbBankReceivedArticle { get; set; }
        public BankReceiveModel TbBankReceived { get; set; }
        /// <summary>
        /// Upper bound for the entered price, as checked in Save.
        /// </summary>
        public long RemainedPrice { get; set; }
        #endregion

    }
}

/*
 * Dialog that turns a cheque typed in or picked by the user into a police-document cheque article
 * and writes it into a grid owned by the caller. The police type decides the mode: for Debter, an
 * existing cheque payment article with the available status is picked, either from a picker dialog
 * or by looking up its number, and most of its details are locked; for Creditor, all details are
 * typed in. In edit mode the fields are loaded from the grid's current row, and saving replaces
 * that row's TbChequeArticle. Otherwise saving adds a new item to the grid's list. The constructor
 * must store the grid before setting IsEdit, because the IsEdit setter reads the grid's current
 * row.
 */
using BLL;
using static BLL.BLLCommon;
using DevExpress.XtraGrid;
using Janus.Windows.GridEX;
using Resource;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using static BLL.BLLCommon.EnumList;

namespace AccountingSystemUI
{
    public partial class FrmChequeForPolice : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Fixed identifier passed to the base dialog's ID in the constructor.
        /// </summary>
        public Guid id = new Guid("E2DD6CFD-6567-4408-A9B1-476F4F936F67");
        bool _isEdit = false;
        PoliceDocumentsType _policeType;
        BLL.LINQ.tblChequePaymentsArticle _selectedCheque;
        private readonly GridEX Grid = new GridEX();

        public FrmChequeForPolice(GridEX grid, bool isEdit, PoliceDocumentsType policeType)
        {
            this.ID = id;
            InitializeComponent();
            SetControlsText();
            // Replaces the designer's MaxLength of 9 on the cheque number box.
            txtChequeNumber.MaxLength = 12;
            ExceptEqualEnterAndTab.Add(txtChequeNumber);
            // Must be set before IsEdit below, since the IsEdit setter and GetItem read
            // Grid.CurrentRow.
            this.Grid = grid;
            LoadIntoCmbBank();
            this.IsEdit = isEdit;
            // Set after IsEdit so the Debter/Creditor enabled and read-only states win over the
            // date editor state that SelectedCheque set while loading an edited row.
            this.PoliceType = policeType;
        }

        public bool IsEdit
        {
            get { return _isEdit; }
            set
            {
                _isEdit = value;
                if (value)
                {
                    // The payment article's values are loaded first and are then overwritten by
                    // LoadInToControl with the grid item's own values.
                    this.SelectedCheque = GetItem().TbChequeArticle.tblChequePaymentsArticle;
                    LoadInToControl(this.Grid.CurrentRow);
                }
            }
        }
        private void SetDesAuto()
        {
            // Any formatting failure is swallowed, so the description keeps its previous text.
            try
            {
                txtDescription.Text = string.Format(ResourceLanguages.TreasuryWords.FrmChequeForPolice_GuaranteeChequeRegistration, txtChequeNumber.Text, txtPaymentRecieve.Text, CommonMethods.GetPoliceType(this.PoliceType));
            }
            catch { }
        }

        /// <summary>
        /// With no row given, reads the grid's current row; returns null when the row's data is not
        /// a GridChequeForPoliceItem.
        /// </summary>
        GridChequeForPoliceItem GetItem(GridEXRow row = null)
        {
            if (row == null)
            {
                var obj = Grid.CurrentRow.DataRow as GridChequeForPoliceItem;
                return obj;
            }
            else
            {
                var obj = row.DataRow as GridChequeForPoliceItem;
                return obj;
            }
        }

        PoliceDocumentsType PoliceType
        {
            get
            {
                return _policeType;
            }
            set
            {
                _policeType = value;
                // Debter makes branch, account number and description read-only and disables the
                // date and bank pickers, because those values come from the selected cheque;
                // Creditor enables all of them. The label and the payer box's Tag are switched
                // together. Any other value changes nothing.
                switch (_policeType)
                {
                    case PoliceDocumentsType.Debter:
                        SetComponentState(false);
                        lblPR.Text = ResourceLanguages.TreasuryWords.FrmChequeForPolice_Receiver;
                        txtPaymentRecieve.Tag = ResourceLanguages.TreasuryWords.FrmChequeForPolice_Receiver;
                        break;
                    case PoliceDocumentsType.Creditor:
                        SetComponentState(true);
                        lblPR.Text = ResourceLanguages.TreasuryWords.FrmChequeForPolice_Payer;
                        txtPaymentRecieve.Tag = ResourceLanguages.TreasuryWords.FrmChequeForPolice_Payer;
                        break;

                    default:
                        break;
                }
            }
        }

        private void SetComponentState(bool p)
        {
            txtBranchName.ReadOnly = txtAccountNumber.ReadOnly = txtDescription.ReadOnly = !p;
            persianDateTimeEdit1.Enabled = cmbBank.Enabled = p;
        }
        void LoadInToControl(GridEXRow row)
        {
            GridChequeForPoliceItem info = GetItem(row);
            if (info != null)
            {
                txtAccountNumber.Text = info.AccountNumber;
                // An empty branch name on the grid item falls back to the branch name on its
                // cheque article, or to an empty string when there is no article.
                if (string.IsNullOrEmpty(info.BranchName))
                    txtBranchName.Text = ((string.IsNullOrEmpty(info.BranchName) && info.TbChequeArticle != null) ? info.TbChequeArticle.BranchName : "");
                else
                    txtBranchName.Text = info.BranchName;
                txtChequeNumber.Text = info.ChequeNumber;
                txtChequePrice.Text = info.ChequePriceOriginal.ToString();
                txtDescription.Text = info.Description;
                txtPaymentRecieve.Text = info.Received_PaymentName;
                persianDateTimeEdit1.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(info.ChequeDateOriginal);
                if (info.BankID != null)
                {
                    cmbBank.SelectedValue = info.BankID;
                }
                // Runs after the item's own BankID, so the article's bank wins when both are set.
                if (info.TbChequeArticle != null && info.TbChequeArticle.BankID != null)
                {
                    cmbBank.SelectedValue = info.TbChequeArticle.BankID.Value;
                }

            }
        }

        public BLL.LINQ.tblChequePaymentsArticle SelectedCheque
        {
            get { return _selectedCheque; }
            set
            {
                _selectedCheque = value;
                // Null only drops the reference and leaves the controls as they are, which
                // ClearForm relies on.
                if (value != null)
                {
                    txtAccountNumber.Text = value.tblChequePayment.AccountNumber;
                    txtBranchName.Text = value.tblChequePayment.BranchName;
                    txtChequeNumber.Text = value.ChequeNumber.ToString();
                    txtChequePrice.Text = value.Price.ToString();
                    // A MaturityDate of 0 means the cheque has no date, so the editor is unlocked
                    // for the user to enter one; otherwise the cheque's date is shown and locked.
                    if (value.MaturityDate == 0)
                    {
                        persianDateTimeEdit1.Enabled = true;
                    }
                    else
                    {
                        persianDateTimeEdit1.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(value.MaturityDate);
                        persianDateTimeEdit1.Enabled = false;
                    }
                }
            }
        }

        private void LoadIntoCmbBank()
        {

            var list = Bank.Select().ToList();
            // Display and value members are set before DataSource so the bound list uses them
            // right away.
            cmbBank.DisplayMember = "Name";
            cmbBank.ValueMember = "ID";
            // Extra entry with Guid.Empty placed last; if the user picks it, GetChequeArticle
            // stores Guid.Empty as BankID.
            list.Add(new BLL.LINQ.tblBank() { ID = Guid.Empty, Name = ResourceLanguages.TreasuryWords.FrmChequeForPolice_NewBankInsert });
            this.cmbBank.DataSource = list;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        BLL.LINQ.tblPoliceDocuments_ChequeArticle GetChequeArticle()
        {
            BLL.LINQ.tblPoliceDocuments_ChequeArticle chequeArt = new BLL.LINQ.tblPoliceDocuments_ChequeArticle();
            // Only a Debter article is linked to the picked payment cheque; a Creditor article has
            // no link.
            if (PoliceType == PoliceDocumentsType.Debter)
            {
                chequeArt.ChequePaymentArticleID = this.SelectedCheque?.ID;
                chequeArt.tblChequePaymentsArticle = this.SelectedCheque;
            }
            chequeArt.AccountNumber = txtAccountNumber.Text;
            chequeArt.BankID = (cmbBank.SelectedItem as BLL.LINQ.tblBank).ID;
            chequeArt.BranchName = txtBranchName.Text;
            chequeArt.ChequeDate = persianDateTimeEdit1.Value.ToShortDateInt();
            chequeArt.ChequeNumber = txtChequeNumber.Text;
            // Example: a price text of "1500000" is stored as the Int64 1500000.
            chequeArt.ChequePrice = txtChequePrice.Text.To<Int64>();
            chequeArt.Description = txtDescription.Text;
            chequeArt.Received_PaymentName = txtPaymentRecieve.Text;
            chequeArt.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.FulMon);
            return chequeArt;
        }

        private void SetControlsText()
        {
            defaultLabel6.Text = ResourceLanguages.TreasuryWords.FrmChequeForPolice_Description;
            defaultLabel7.Text = ResourceLanguages.TreasuryWords.FrmChequeForPolice_Bank;
            defaultLabel4.Text = ResourceLanguages.TreasuryWords.FrmChequeForPolice_AccountNumber;
            defaultLabel3.Text = ResourceLanguages.TreasuryWords.FrmChequeForPolice_Amount;
            defaultLabel5.Text = ResourceLanguages.TreasuryWords.FrmChequeForPolice_DateOfCheque;
            defaultLabel2.Text = ResourceLanguages.TreasuryWords.FrmChequeForPolice_ChequeNumber;
            lblPR.Text = ResourceLanguages.TreasuryWords.FrmChequeForPolice_Payer;
            txtPaymentRecieve.Tag = ResourceLanguages.TreasuryWords.FrmChequeForPolice_Payer;
            defaultLabel1.Text = ResourceLanguages.TreasuryWords.FrmChequeForPolice_BranchName;
            this.Text = ResourceLanguages.TreasuryWords.FrmChequeForPolice_ChequeRegistration;
        }
        bool Save()
        {
            // Any message from the empty-field check aborts the save with nothing written to the
            // grid.
            if (Messages.Show.Empty(this, true) != Messages.MessagesType.NoMessages)
                return false;
            if (IsEdit)
            {
                (this.Grid.CurrentRow.DataRow as GridChequeForPoliceItem).TbChequeArticle = this.GetChequeArticle();
                try
                {
                    this.Grid.Refetch();
                }
                catch { }
            }
            else
            {
                var chequeArt = this.GetChequeArticle();
                chequeArt.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.FulMon);
                (this.Grid.DataSource as List<GridChequeForPoliceItem>).Add(new GridChequeForPoliceItem(chequeArt));
                try
                {
                    this.Grid.Refetch();
                }
                catch { }
            }
            return true;
        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            if (Save())
            {
                // An edit always closes with OK. A new entry closes only when the user setting
                // asks for it; otherwise the form is cleared for the next cheque.
                if (IsEdit)
                {
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    if (UserSettings.Setting_CloseFormAfterSave)
                    {
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                    else
                    {
                        ClearForm();
                    }
                }
            }
        }

        private void ClearForm()
        {
            // Drops the picked cheque so the next entry does not inherit its link; the controls
            // are then cleared by the shared helper.
            SelectedCheque = null;
            CommonMethods.ClearForm(this, null);
        }

        private void txtChequeNumber_KeyDown(object sender, KeyEventArgs e)
        {
            // For Debter, Enter on an empty number opens the picker. Enter on a typed number sets
            // the flag so the Leave handler looks that number up as focus moves to the price box.
            // For other types, Enter only moves focus.
            if (e.KeyCode == Keys.Return && PoliceType == PoliceDocumentsType.Debter && string.IsNullOrEmpty(txtChequeNumber.Text))
            {
                ShowAndSelectCheque();
                persianDateTimeEdit1.Focus();
            }
            else if (e.KeyCode == Keys.Return && PoliceType == PoliceDocumentsType.Debter)
            {
                flagUseLeave = true;
                txtChequePrice.Focus();
            }
            else if (e.KeyCode == Keys.Return && PoliceType != PoliceDocumentsType.Debter)
            {
                txtChequePrice.Focus();
            }
        }

        private void ShowAndSelectCheque()
        {
            List<Guid> ee = new List<Guid>();
            // The picker is limited to cheques whose operation is the available status.
            ee.Add(ChequeOperation.GuidAvailable);
            FrmSelectAndListOfChequePaymentArticle r = new FrmSelectAndListOfChequePaymentArticle(null, null, ee, true, null, null);
            // Cleared before and after the picker so that, when focus later leaves the number box,
            // the Leave handler does not run a number lookup over the cheque just picked.
            flagUseLeave = false;
            var resultForm = r.ShowDialog(this);
            // The result is treated as a selection only when the picker returns OK.
            if (resultForm == DialogResult.OK)
            {
                this.SelectedCheque = r.ChequePaymentArticleSelected.ChequePaymentsArticleOrginal;
            }
            flagUseLeave = false;
        }

        private void txtChequeNumber_DoubleClick(object sender, EventArgs e)
        {
            if (PoliceType == PoliceDocumentsType.Debter)
            {
                ShowAndSelectCheque();
            }
        }
        /// <summary>
        /// Set only by pressing Enter on a typed number in Debter mode; it tells the next Leave of
        /// the number box to run the lookup, and it is reset after that single use.
        /// </summary>
        bool flagUseLeave = false;
        private void txtChequeNumber_Leave(object sender, EventArgs e)
        {
            if (flagUseLeave && PoliceType == PoliceDocumentsType.Debter)
            {
                // A failed lookup returns null, which keeps whatever the controls already show.
                SelectedCheque = CheckChequeNumber(txtChequeNumber.Text.RemoveCharachters().To<int>());
                flagUseLeave = false;
            }
            // Runs on every leave, so the description follows the current cheque number and payer.
            SetDesAuto();
        }

        private BLL.LINQ.tblChequePaymentsArticle CheckChequeNumber(int p)
        {
            var chequeList = new List<BLL.LINQ.tblChequePaymentsArticle>();
            // Matches on both number and available status. Example: if number 1234 matches two
            // available articles, the second branch below shows an error and null is returned.
            // ToList never gives null, so only the count check matters.
            chequeList = BLL.ChequePayments.SelectAllArticle().Where(q => q.ChequeNumber == p && q.ChequeOperationID == BLL.BLLCommon.ChequeOperation.GuidAvailable).ToList();
            if (chequeList == null || chequeList.Count() == 0)
            {
                Messages.Show.Error(ResourceLanguages.MessageWords.NoSelectedChequeNumber, ResourceLanguages.MessageWords.ShowError, txtChequeNumber);
                return null;
            }
            else if (chequeList.Count > 1)
            {
                var resultM = Messages.Show.Error(ResourceLanguages.MessageWords.CheckNumberEnteredThereAreMoreThanOneItems, ResourceLanguages.MessageWords.ShowError, txtChequeNumber);
                return null;
            }
            return chequeList.FirstOrDefault();
        }

        private void txtPaymentRecieve_Leave(object sender, EventArgs e)
        {
            SetDesAuto();
            // Leaving the payer box rebuilds the description and sends focus straight to the
            // insert button.
            btnInsert.Focus();
        }

        private void txtChequePrice_Leave(object sender, EventArgs e)
        {
            // In Debter mode, the account, bank and branch controls are locked, so focus jumps
            // from the price to the payer box.
            if (PoliceType == PoliceDocumentsType.Debter)
            {
                txtPaymentRecieve.Focus();
            }
        }
    }
}

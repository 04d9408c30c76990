/*
 * Splits a purchase invoice total across cash, received cheques, a balance adjustment, a bank
 * receipt and a separate rounding amount in a modal dialog, and shows the remainder as it changes.
 * The constructor fixes the total as price plus parameter and seeds the starting parts. Every part
 * setter and every cheque-list change calls ReloadSum, which subtracts all parts from the total
 * and stores the result in MandePrice. MandePrice's setter then repaints the remaining-balance
 * box. Save sets DialogResult to OK only when the remainder is exactly zero; otherwise it offers
 * to move the remainder into the rounding amount.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static AccountingSystemUI.Messages;
using BLL.EnumList;
using BLL.LINQ;
using Resource.CommonClass;
using Keys = System.Windows.Forms.Keys;

namespace SaleUI
{
    public class FrmSettlementPro : AccountingSystemUI.BaseDialog, AccountingSystemUI.IExcludeOperation
    {
        #region Field

        public tblCoding ReceiveCoding;
        public tblCostCenter ReceiveCostCenter;
        private readonly tblProductBuyer Buyer;

        /// <summary>
        /// Fixed identifier copied into the base dialog's ID at the start of construction.
        /// </summary>
        private readonly Guid id = new Guid("392C1510-FFED-4BC8-81CD-33FB5EFFFCD8");
        /// <summary>
        /// Gets one entry for each cheque accepted in btnChequePayment_Click; GetListReceive
        /// projects it to cheque IDs.
        /// </summary>
        private readonly List<AccountingSystemUI.GridInfoChargeFund> ListResult = new List<AccountingSystemUI.GridInfoChargeFund>();
        /// <summary>
        /// ReloadSum subtracts the sum of its Price values; it starts empty, so it contributes 0
        /// until it is replaced.
        /// </summary>
        public List<tblChequePaymentsArticle> LstChequePaymentsArticle { get; set; } = new List<tblChequePaymentsArticle>();

        private List<tblChequeReceivedArticle> _LstChequeReceivedArticle = new List<tblChequeReceivedArticle>();

        /// <summary>
        /// Only its grid is used, as the data source handed to the cheque entry dialog.
        /// </summary>
        private readonly FrmChequeReceivedList frmChequeReceivedList = new FrmChequeReceivedList();

        #endregion Field

        #region Factory
        /// <summary>
        /// Price must be assigned before AddToChequeReceivedOperationArticle runs, because that
        /// call reaches ReloadSum, which reads Price.
        /// </summary>
        public FrmSettlementPro(List<tblChequeReceivedArticle> lstChequeReceivedArticle, AccountingSystemUI.CashChargeFund cashReceive, tblCoding receiveCoding, long price = 0, long parameter = 0, tblCoding ignoreSideCoding = null, long ignoreSidePrice = 0, tblProductBuyer buyer = null, tblCostCenter costCenterForIgnoreSide = null, long bedPrice = 0, AccountingSystemUI.BankReceiveSettlement bankInp = null)
        {
            ID = id;
            InitializeComponent();

            ExceptEqualEnterAndTab.Add(selectCoding1);
            ExceptEqualEnterAndTab.Add(selectCoding2);

            Buyer = buyer;

            // For example, price 1000000 and parameter 50000 give a total and starting remainder
            // of 1050000, and lblInfo shows both inputs and their sum.
            Price = price + parameter;
            MandePrice = price + parameter;

            AddToChequeReceivedOperationArticle(lstChequeReceivedArticle);

            // Goes through the property setter, so a non-null cash part is subtracted at once and
            // shown on lblCashPayment.
            CashReceive = cashReceive;
            BedPrice = bedPrice;
            ParaPrice = parameter;
            lblInfo.Text = string.Format("{0} + {1} = {2}",
                Resource.CommonClass.StringEx.ToCurency(price.ToString()), Resource.CommonClass.StringEx.ToCurency(ParaPrice.ToString()),
                Resource.CommonClass.StringEx.ToCurency((price + ParaPrice).ToString()));
            ReceiveCoding = receiveCoding;

            selectCoding1.SelectedCode = receiveCoding;
            selectCoding1.ShowCodingFixType = ShowCodingType.Level2;

            // After this line RoundSide is non-null even when no coding is given, so btnSave_Click
            // can set its cost center without a check.
            RoundSide = new AccountingSystemUI.CashChargeFund(ignoreSidePrice, ignoreSideCoding, null);

            RoundSide = RoundSide;

            // Only with a coding is the rounding picker enabled and the amount box filled; the
            // amount itself still counts in ReloadSum either way.
            if (ignoreSideCoding != null)
            {
                selectCoding2.SelectedCode = ignoreSideCoding;
                selectCoding2.Enabled = true;
                txtTakhfif.Text = ignoreSidePrice.ToString();
            }
            // Runs again because the earlier recalculations ran before RoundSide existed.
            ReloadSum();

            // The BankRec setter reads BankReceivedChargePrice from the new value, so it is
            // assigned only when one is supplied.
            if (bankInp != null)
            {
                BankRec = bankInp;
            }

            costCenterManagmentForRounding.SelectedCostCenter = costCenterForIgnoreSide;
        }

        #endregion logic method

        #region Property

        public long ParaPrice { get; set; }

        #endregion Property

        #region Show Form

        /// <summary>
        /// Handles the cancel button; it closes without setting DialogResult to OK.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion Show Form
        /// <summary>
        /// Cheques without a received-cheque record are skipped, so the list can be shorter than
        /// ListResult.
        /// </summary>
        private List<Guid> GetListReceive()
        {
            return ListResult.Where(T => T.TbChequeReceive != null).Select(T => T.TbChequeReceive.ID).ToList();
        }
        #region ==================== DocumentCheque

        #region Method

        /// <summary>
        /// Assigning through the property refreshes the display once with the empty list, and the
        /// explicit call refreshes it again after the copy; a null argument leaves an empty list.
        /// </summary>
        private void AddToChequeReceivedOperationArticle(List<tblChequeReceivedArticle> list)
        {
            LstChequeReceivedArticle = new List<tblChequeReceivedArticle>();
            if (list != null)
            {
                LstChequeReceivedArticle.AddRange(list);
            }
            ShowInfoOfChequeReceived();
        }

        /// <summary>
        /// Appending does not pass through the property setter, so the refresh must be called here.
        /// </summary>
        private void AddToChequeReceivedOperationArticle(tblChequeReceivedArticle inp)
        {
            LstChequeReceivedArticle.Add(inp);
            ShowInfoOfChequeReceived();
        }

        #endregion Method

        #region Property

        /// <summary>
        /// Only a replaced list triggers the recalculation; changes made to the list in place need
        /// ShowInfoOfChequeReceived called separately.
        /// </summary>
        public List<tblChequeReceivedArticle> LstChequeReceivedArticle
        {
            get { return _LstChequeReceivedArticle; }
            set
            {
                _LstChequeReceivedArticle = value;
                ShowInfoOfChequeReceived();
            }
        }

        #endregion Property

        #endregion ==================== DocumentCheque
        #region Field

        private long _MandePrice = 0;
        private readonly long Price;
        private AccountingSystemUI.CashChargeFund _cashReceive;
        private long _BedPrice = 0;
        /// <summary>
        /// Stops selectCoding1_EnabledChanged from filling the default rounding coding twice in a
        /// row.
        /// </summary>
        private bool flagExitRec;
        /// <summary>
        /// Remaining amount; the setter turns the label red when it is negative and shows it
        /// wrapped in dashes, so -250 appears as "-250-".
        /// </summary>
        private long MandePrice
        {
            get { return _MandePrice; }
            set
            {
                _MandePrice = value;
                if (value < 0)
                    defaultLabel1.BackColor = Color.Red;
                else
                    defaultLabel1.BackColor = Color.Transparent;

                if (value < 0)
                    txtRemainedPrice.Text = "-" + Math.Abs(value) + @"-";
                else
                    txtRemainedPrice.Text = Math.Abs(value).ToString();
            }
        }
        /// <summary>
        /// A null value is stored but leaves the label and sum untouched.
        /// </summary>
        public AccountingSystemUI.CashChargeFund CashReceive
        {
            get { return _cashReceive; }
            set
            {
                _cashReceive = value;
                if (value != null)
                {
                    var pr = value.Price;
                    ReloadSum();
                    lblCashPayment.Text = string.Format(" {0} ", Resource.CommonClass.StringEx.ToCurency(pr.ToString()));
                }
            }
        }

        public long BedPrice
        {
            get { return _BedPrice; }
            set
            {
                _BedPrice = value;
                ReloadSum();
                lblBesInfo.Text = $" {Resource.CommonClass.StringEx.ToCurency(_BedPrice.ToString())} ";
            }
        }

        /// <summary>
        /// Worked case: total 1050000, cheques 400000, cash 500000, adjustment 0, rounding 50000
        /// and no bank gives 100000. With cash of 700000 instead, the result is -100000, shown red
        /// as "-100000-".
        /// </summary>
        private void ReloadSum()
        {
            MandePrice = Price -
                LstChequePaymentsArticle.Sum(q => q.Price) -
                LstChequeReceivedArticle.Sum(q => q.Bes_Price) -
                (CashReceive?.Price ?? 0) -
                BedPrice -
                (RoundSide?.Price ?? 0) - (BankRec?.BankReceivedChargePrice ?? 0);
        }

        private void ShowInfoOfChequeReceived()
        {
            var sum = LstChequeReceivedArticle.Sum(q => q.Bes_Price);
            ReloadSum();

            lblIfoChequeReceive.Text =
                $" {LstChequeReceivedArticle.Count}  {Resource.CommonClass.StringEx.ToCurency(sum.ToString())} ";
            // The receive-coding picker, marked required, is enabled only while at least one
            // cheque is listed.
            selectCoding1.Enabled = LstChequeReceivedArticle.Count > 0;
        }

        #endregion Field

        #region Property

        /// <summary>
        /// Holds the separate-document amount, its coding and its cost center; ReloadSum treats
        /// null as zero.
        /// </summary>
        public AccountingSystemUI.CashChargeFund RoundSide { get; set; }

        #endregion Property

        #region Event

        private void btnSave_Click(object sender, EventArgs e)
        {
            // A non-zero remainder blocks saving; this branch never closes the dialog, so the user
            // must press save again.
            if (MandePrice != 0)
            {
                switch (AccountingSystemUI.Messages.Show.Question("در صورت ذخیره سازی مبلغ به قیمت کاسر شما کسر میگردد؟"))
                {
                    case MessagesType.Yes:
                        // Adds the remainder to the current rounding amount, e.g. 50000 + 100000 =
                        // 150000. The ReloadSum on the next line still sees the old RoundSide
                        // price; txtTakhfif_Leave then copies the new text into RoundSide and
                        // brings the remainder to 0.
                        txtTakhfif.Text = ((RoundSide?.Price ?? 0) + MandePrice).ToString();
                        ReloadSum();
                        txtTakhfif_Leave(sender, e);
                        break;

                    case MessagesType.No:
                        break;
                }
            }
            else
            {
                // Continues only when the base form's check returns NoMessages.
                if (AccountingSystemUI.Messages.Show.Empty(this) != MessagesType.NoMessages) return;
                RoundSide.TbCostCenter = costCenterManagmentForRounding.SelectedCostCenter;
                ReceiveCoding = selectCoding1.SelectedCode;
                ReceiveCostCenter = costCenterManagement1.SelectedCostCenter;

                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void btnChequePayment_Click(object sender, EventArgs e)
        {
            if (frmChequeReceivedList.gridEX1.DataSource == null)
            {
                frmChequeReceivedList.gridEX1.DataSource = new List<AccountingSystemUI.GridReceiveTheRecieveCheque_Fast>();
            }
            // The entry dialog gets the current remainder and the buyer's coding.
            var frm =
                new AccountingSystemUI.FrmReceiveTheRecieveChequeUpdate_Fast(frmChequeReceivedList.gridEX1, false, true, MandePrice, Buyer.tblCoding);

            var dr = frm.ShowDialog(this);
            // Both an OK result and a returned cheque are required before the cheque is recorded
            // in ListResult and in the cheque list.
            if ((frm.DialogResult == DialogResult.OK) && (frm.TbChequeReceived != null))
            {
                ListResult.Add(new AccountingSystemUI.GridInfoChargeFund(frm.TbChequeReceived));
                AddToChequeReceivedOperationArticle(frm.TbChequeReceived);
                selectCoding1.Focus();
            }
        }

        private void btnCashPayment_Click(object sender, EventArgs e)
        {
            // Gets the existing cash part to edit and the remainder as a reference amount; the
            // cash part is replaced only on OK.
            var frm = new AccountingSystemUI.FrmChargeFundCash(_cashReceive, MandePrice, true);

            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                CashReceive = frm.CashChargeFund;
            }
        }

        private void btnBes_Click(object sender, EventArgs e)
        {
            var frm = new AccountingSystemUI.SaleFactor.FrmBes(MandePrice, true);

            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                BedPrice = frm.BesPiceOriginal;
            }
        }

        private void btnShowChequePayment_Click(object sender, EventArgs e)
        {
            // On OK the whole list is replaced by the dialog's list, so removals made there take
            // effect.
            var frm = new WarehouseUI.FrmShowChequeReceiveList(LstChequeReceivedArticle, new List<Guid>(), false);
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                AddToChequeReceivedOperationArticle(frm.ListArticles);
            }
        }

        #endregion Event

        #region --

        /// <summary>
        /// Up and Down move focus in a cycle: cash to cheque to adjustment and back to cash.
        /// </summary>
        private void btnCashPayment_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
                btnChequePayment.Focus();
            else if (e.KeyCode == Keys.Up)
                btnBes.Focus();
        }

        private void btnChequePayment_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
                btnBes.Focus();
            else if (e.KeyCode == Keys.Up)
                btnCashPayment.Focus();
        }

        private void txtTakhfif_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up)
            {
                btnBes.Focus();
            }
            else if (e.KeyCode == Keys.Down)
            {
                if (selectCoding2.Enabled)
                {
                    selectCoding2.Focus();
                }
                else
                {
                    btnCashPayment.Focus();
                }
            }

            // Space copies the remaining-balance text into the rounding box, wrapping dashes
            // included when it is negative.
            if (e.KeyCode == Keys.Space)
                txtTakhfif.Text = txtRemainedPrice.Text;
        }

        private void txtTakhfif_Leave(object sender, EventArgs e)
        {
            // The rounding coding picker is enabled only for a positive amount; its EnabledChanged
            // handler may then fill a default coding.
            selectCoding2.Enabled = txtTakhfif.Text.To<long>() > 0;
            if (selectCoding2.Enabled)
            {
                selectCoding2.Focus();
            }

            // An emptied box is reset to "0", so the box always holds a number afterwards.
            if (txtTakhfif.Text == "")
            { txtTakhfif.Text = "0"; }
            // Creates the rounding part when it is missing and updates its price otherwise; either
            // way ReloadSum then subtracts the new amount.
            if (RoundSide == null)
            {
                RoundSide = new AccountingSystemUI.CashChargeFund(txtTakhfif.Text.To<long>(), null, costCenterManagmentForRounding.SelectedCostCenter);
            }
            else
            {
                RoundSide.Price = txtTakhfif.Text.To<long>();
            }

            ReloadSum();
        }

        private void btnBes_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
                btnCashPayment.Focus();
            else if (e.KeyCode == Keys.Up)
                btnChequePayment.Focus();
        }

        /// <summary>
        /// Keeps the chosen coding and the current rounding cost center on RoundSide, creating a
        /// zero-amount part if none exists.
        /// </summary>
        private void selectCoding2_SelectedCoding(object sender, AccountingSystemUI.SelectedCodingEventArgs e)
        {
            if (RoundSide != null)
            {
                RoundSide.Coding = e.TblCoding;
                RoundSide.TbCostCenter = costCenterManagmentForRounding.SelectedCostCenter;
            }
            else
            {
                RoundSide = new AccountingSystemUI.CashChargeFund(0, e.TblCoding, costCenterManagmentForRounding.SelectedCostCenter);
            }
        }

        private void defaultGroupBox2_Enter(object sender, EventArgs e)
        {
        }

        private void btnDeleteCash_Click(object sender, EventArgs e)
        {
            // Replaced by a zero-amount part instead of null, because the setter refreshes the
            // label only for a non-null value.
            CashReceive = new AccountingSystemUI.CashChargeFund(0, null, null);
            ReloadSum();
        }

        private void btnBedDelete_Click(object sender, EventArgs e)
        {
            BedPrice = 0;
            ReloadSum();
        }

        private void selectCoding2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up)
                txtTakhfif.Focus();
            if (e.KeyCode == Keys.Down)
                btnCashPayment.Focus();
        }

        private void selectCoding1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
                btnBes.Focus();
            if (e.KeyCode == Keys.Up)
                btnChequePayment.Focus();
        }

        /// <summary>
        /// Saves the chosen rounding coding's ID as the user's default, which
        /// selectCoding1_EnabledChanged later reads.
        /// </summary>
        private void janusButton1_Click(object sender, EventArgs e)
        {
            if (selectCoding2.SelectedCode != null)
            {
                AccountingSystemUI.UserSettings.FixedCodingForRound = selectCoding2.SelectedCode.ID;
            }
        }

        /// <summary>
        /// Attached to selectCoding2.EnabledChanged despite its name. When that picker becomes
        /// enabled with no coding, it fills in the saved default; SingleOrDefault leaves it null
        /// when no coding matches. The flag makes the next call take the else branch and clear
        /// itself.
        /// </summary>
        private void selectCoding1_EnabledChanged(object sender, EventArgs e)
        {
            if (selectCoding2.Enabled && selectCoding2.SelectedCode == null && !flagExitRec)
            {
                flagExitRec = true;
                selectCoding2.SelectedCode =
                    AccountingSystemUI.CommonMethods.tblCoding.SingleOrDefault(
                        q => q.ID == AccountingSystemUI.UserSettings.FixedCodingForRound.GetValueOrDefault());
            }
            else
            {
                flagExitRec = false;
            }

        }
        #region --

        private AccountingSystemUI.BankReceiveSettlement _bankRec;

        /// <summary>
        /// The setter recalculates and shows the bank amount, with a missing charge price shown as
        /// 0.
        /// </summary>
        public AccountingSystemUI.BankReceiveSettlement BankRec
        {
            get { return _bankRec; }
            set
            {
                _bankRec = value;
                ReloadSum();
                lblBankInfoShow.Text = $" {Resource.CommonClass.StringEx.ToCurency(_bankRec.BankReceivedChargePrice.GetValueOrDefault().ToString())} ";
            }
        }

        private void btnBankReceive_Click(object sender, EventArgs e)
        {
            var frm = new AccountingSystemUI.FrmBankReceiveChargeFund(_bankRec, MandePrice);
            var dr = frm.ShowDialog(this);
            // The returned bank part is assigned whatever the dialog result was.
            BankRec = frm.Bank;
        }
        #endregion

        private void btnDeleteBank_Click(object sender, EventArgs e)
        {
            // Replaced by a zero-amount settlement so the setter can still refresh its label
            // without a null value.
            BankRec = new AccountingSystemUI.BankReceiveSettlement(null, null, 0, null, null);
            ReloadSum();
        }
        #endregion Event

        #region Designer Generated Code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            defaultGroupBox2 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            btnDeleteBank = new AccountingSystemUI.JanusButton(components);
            lblBankInfoShow = new RALRIBEX.Windows.Forms.DefaultLabel();
            btnBankReceive = new AccountingSystemUI.JanusButton(components);
            costCenterManagmentForRounding = new AccountingSystemUI.CostCenterManagement();
            janusButton1 = new AccountingSystemUI.JanusButton(components);
            costCenterManagement1 = new AccountingSystemUI.CostCenterManagement();
            btnBedDelete = new AccountingSystemUI.JanusButton(components);
            btnDeleteCash = new AccountingSystemUI.JanusButton(components);
            defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            selectCoding2 = new AccountingSystemUI.SelectCoding();
            txtTakhfif = new AccountingSystemUI.CustomTextBox();
            defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            selectCoding1 = new AccountingSystemUI.SelectCoding();
            lblBesInfo = new RALRIBEX.Windows.Forms.DefaultLabel();
            btnBes = new AccountingSystemUI.JanusButton(components);
            btnShowChequePayment = new AccountingSystemUI.JanusButton(components);
            lblIfoChequeReceive = new RALRIBEX.Windows.Forms.DefaultLabel();
            btnChequePayment = new AccountingSystemUI.JanusButton(components);
            lblInfo = new RALRIBEX.Windows.Forms.DefaultLabel();
            txtRemainedPrice = new AccountingSystemUI.CustomTextBox();
            defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblCashPayment = new RALRIBEX.Windows.Forms.DefaultLabel();
            btnCashPayment = new AccountingSystemUI.JanusButton(components);
            fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            btnSave = new AccountingSystemUI.CustomButton();
            btnCancel = new AccountingSystemUI.CustomButton();
            defaultGroupBox2.SuspendLayout();
            fullStatusBar1.SuspendLayout();
            SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            defaultGroupBox1.BackColor = Color.Transparent;
            defaultGroupBox1.Location = new Point(5, 4);
            defaultGroupBox1.Name = "defaultGroupBox1";
            defaultGroupBox1.RealHeight = 0;
            defaultGroupBox1.ShowBorder = false;
            defaultGroupBox1.Size = new Size(608, 0);
            defaultGroupBox1.TabIndex = 0;
            // 
            // defaultGroupBox2
            // 
            defaultGroupBox2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            defaultGroupBox2.BackColor = Color.Transparent;
            defaultGroupBox2.Controls.Add(btnDeleteBank);
            defaultGroupBox2.Controls.Add(lblBankInfoShow);
            defaultGroupBox2.Controls.Add(btnBankReceive);
            defaultGroupBox2.Controls.Add(costCenterManagmentForRounding);
            defaultGroupBox2.Controls.Add(janusButton1);
            defaultGroupBox2.Controls.Add(costCenterManagement1);
            defaultGroupBox2.Controls.Add(btnBedDelete);
            defaultGroupBox2.Controls.Add(btnDeleteCash);
            defaultGroupBox2.Controls.Add(defaultLabel3);
            defaultGroupBox2.Controls.Add(selectCoding2);
            defaultGroupBox2.Controls.Add(txtTakhfif);
            defaultGroupBox2.Controls.Add(defaultLabel4);
            defaultGroupBox2.Controls.Add(defaultLabel2);
            defaultGroupBox2.Controls.Add(selectCoding1);
            defaultGroupBox2.Controls.Add(lblBesInfo);
            defaultGroupBox2.Controls.Add(btnBes);
            defaultGroupBox2.Controls.Add(btnShowChequePayment);
            defaultGroupBox2.Controls.Add(lblIfoChequeReceive);
            defaultGroupBox2.Controls.Add(btnChequePayment);
            defaultGroupBox2.Controls.Add(lblInfo);
            defaultGroupBox2.Controls.Add(txtRemainedPrice);
            defaultGroupBox2.Controls.Add(defaultLabel1);
            defaultGroupBox2.Controls.Add(lblCashPayment);
            defaultGroupBox2.Controls.Add(btnCashPayment);
            defaultGroupBox2.Controls.Add(fullStatusBar1);
            defaultGroupBox2.Location = new Point(2, 1);
            defaultGroupBox2.Name = "defaultGroupBox2";
            defaultGroupBox2.RealHeight = 493;
            defaultGroupBox2.ShowBorder = true;
            defaultGroupBox2.Size = new Size(600, 493);
            defaultGroupBox2.TabIndex = 0;
            defaultGroupBox2.Enter += defaultGroupBox2_Enter;
            // 
            // btnDeleteBank
            // 
            btnDeleteBank.Location = new Point(9, 378);
            btnDeleteBank.Name = "btnDeleteBank";
            btnDeleteBank.Size = new Size(58, 47);
            btnDeleteBank.TabIndex = 33;
            btnDeleteBank.TabStop = false;
            btnDeleteBank.Text = "حذف";
            btnDeleteBank.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            btnDeleteBank.Click += btnDeleteBank_Click;
            // 
            // lblBankInfoShow
            // 
            lblBankInfoShow.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            lblBankInfoShow.BorderStyle = BorderStyle.Fixed3D;
            lblBankInfoShow.ForeColor = Color.Black;
            lblBankInfoShow.Location = new Point(73, 378);
            lblBankInfoShow.Name = "lblBankInfoShow";
            lblBankInfoShow.Size = new Size(387, 47);
            lblBankInfoShow.TabIndex = 34;
            lblBankInfoShow.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // btnBankReceive
            // 
            btnBankReceive.Location = new Point(466, 378);
            btnBankReceive.Name = "btnBankReceive";
            btnBankReceive.Size = new Size(123, 47);
            btnBankReceive.TabIndex = 4;
            btnBankReceive.Text = "دریافت از بانک";
            btnBankReceive.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            btnBankReceive.Click += btnBankReceive_Click;
            // 
            // costCenterManagmentForRounding
            // 
            costCenterManagmentForRounding.Font = new Font("B Yekan", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            costCenterManagmentForRounding.Location = new Point(6, 306);
            costCenterManagmentForRounding.Margin = new Padding(5, 6, 5, 6);
            costCenterManagmentForRounding.Name = "costCenterManagmentForRounding";
            costCenterManagmentForRounding.SelectedCostCenter = null;
            costCenterManagmentForRounding.Size = new Size(35, 31);
            costCenterManagmentForRounding.TabIndex = 9;
            // 
            // janusButton1
            // 
            janusButton1.Font = new Font("B Yekan", 10F, FontStyle.Bold);
            janusButton1.Location = new Point(6, 341);
            janusButton1.Name = "janusButton1";
            janusButton1.Size = new Size(112, 32);
            janusButton1.TabIndex = 10;
            janusButton1.TabStop = false;
            janusButton1.Text = "پیش فرض";
            janusButton1.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            janusButton1.Click += janusButton1_Click;
            // 
            // costCenterManagement1
            // 
            costCenterManagement1.Font = new Font("B Yekan", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 178);
            costCenterManagement1.Location = new Point(10, 210);
            costCenterManagement1.Margin = new Padding(5, 6, 5, 6);
            costCenterManagement1.Name = "costCenterManagement1";
            costCenterManagement1.SelectedCostCenter = null;
            costCenterManagement1.Size = new Size(35, 31);
            costCenterManagement1.TabIndex = 7;
            // 
            // btnBedDelete
            // 
            btnBedDelete.Location = new Point(10, 250);
            btnBedDelete.Name = "btnBedDelete";
            btnBedDelete.Size = new Size(58, 47);
            btnBedDelete.TabIndex = 8;
            btnBedDelete.TabStop = false;
            btnBedDelete.Text = "حذف";
            btnBedDelete.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            btnBedDelete.Click += btnBedDelete_Click;
            // 
            // btnDeleteCash
            // 
            btnDeleteCash.Location = new Point(10, 105);
            btnDeleteCash.Name = "btnDeleteCash";
            btnDeleteCash.Size = new Size(58, 47);
            btnDeleteCash.TabIndex = 5;
            btnDeleteCash.TabStop = false;
            btnDeleteCash.Text = "حذف";
            btnDeleteCash.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            btnDeleteCash.Click += btnDeleteCash_Click;
            // 
            // defaultLabel3
            // 
            defaultLabel3.AutoSize = true;
            defaultLabel3.ForeColor = Color.Black;
            defaultLabel3.Location = new Point(475, 345);
            defaultLabel3.Name = "defaultLabel3";
            defaultLabel3.Size = new Size(102, 24);
            defaultLabel3.TabIndex = 31;
            defaultLabel3.Text = "در صورت استرداد";
            // 
            // selectCoding2
            // 
            selectCoding2.CostCenterManageMent = costCenterManagmentForRounding;
            selectCoding2.CurrentCodingForm = FormCodingType.FrmCoding;
            selectCoding2.Enabled = false;
            selectCoding2.Font = new Font("B Yekan", 11.25F, FontStyle.Bold);
            selectCoding2.FrmCodingTypeShow = FormCodingType4Showing.AllCodingTypes;
            selectCoding2.GetCostCenterControl = null;
            selectCoding2.GetDataForShowing = null;
            selectCoding2.HasDescription = true;
            selectCoding2.IsRequire = false;
            selectCoding2.Location = new Point(119, 341);
            selectCoding2.Margin = new Padding(5, 6, 5, 6);
            selectCoding2.Name = "selectCoding2";
            selectCoding2.RightToLeft = RightToLeft.Yes;
            selectCoding2.ShowErrorOnLeave = false;
            selectCoding2.Size = new Size(342, 31);
            selectCoding2.SizeCodingeTextBox = 154;
            selectCoding2.TabIndex = 4;
            selectCoding2.Tag = "";
            selectCoding2.Title = "";
            selectCoding2.UsingGetDataForShowing = false;
            selectCoding2.SelectedCoding += selectCoding2_SelectedCoding;
            selectCoding2.EnabledChanged += selectCoding1_EnabledChanged;
            selectCoding2.KeyDown += selectCoding2_KeyDown;
            // 
            // txtTakhfif
            // 
            txtTakhfif.Font = new Font("B Yekan", 11F, FontStyle.Bold, GraphicsUnit.Point, 178);
            txtTakhfif.InfoTipFont = new Font("B Yekan", 11F, FontStyle.Bold);
            txtTakhfif.Location = new Point(308, 304);
            txtTakhfif.MaxLength = 19;
            txtTakhfif.Name = "txtTakhfif";
            txtTakhfif.RightToLeft = RightToLeft.No;
            txtTakhfif.Size = new Size(153, 30);
            txtTakhfif.TabIndex = 3;
            txtTakhfif.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.ForDecimalValue;
            txtTakhfif.KeyDown += txtTakhfif_KeyDown;
            txtTakhfif.Leave += txtTakhfif_Leave;
            // 
            // defaultLabel4
            // 
            defaultLabel4.AutoSize = true;
            defaultLabel4.ForeColor = Color.Black;
            defaultLabel4.Location = new Point(496, 306);
            defaultLabel4.Name = "defaultLabel4";
            defaultLabel4.Size = new Size(87, 24);
            defaultLabel4.TabIndex = 30;
            defaultLabel4.Text = "سند جداگانه";
            // 
            // defaultLabel2
            // 
            defaultLabel2.AutoSize = true;
            defaultLabel2.ForeColor = Color.Black;
            defaultLabel2.Location = new Point(496, 215);
            defaultLabel2.Name = "defaultLabel2";
            defaultLabel2.Size = new Size(93, 24);
            defaultLabel2.TabIndex = 27;
            defaultLabel2.Text = "هزینه تنخواه :";
            // 
            // selectCoding1
            // 
            selectCoding1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            selectCoding1.CostCenterManageMent = costCenterManagement1;
            selectCoding1.CurrentCodingForm = FormCodingType.FrmCoding;
            selectCoding1.Enabled = false;
            selectCoding1.Font = new Font("B Yekan", 11.25F, FontStyle.Bold);
            selectCoding1.FrmCodingTypeShow = FormCodingType4Showing.AllCodingTypes;
            selectCoding1.GetCostCenterControl = null;
            selectCoding1.GetDataForShowing = null;
            selectCoding1.HasDescription = true;
            selectCoding1.IsRequire = true;
            selectCoding1.Location = new Point(49, 211);
            selectCoding1.Margin = new Padding(5, 6, 5, 6);
            selectCoding1.Name = "selectCoding1";
            selectCoding1.RightToLeft = RightToLeft.Yes;
            selectCoding1.ShowErrorOnLeave = false;
            selectCoding1.Size = new Size(411, 31);
            selectCoding1.SizeCodingeTextBox = 188;
            selectCoding1.TabIndex = 2;
            selectCoding1.Tag = "A" + '\0';
            selectCoding1.Title = "";
            selectCoding1.UsingGetDataForShowing = false;
            selectCoding1.KeyDown += selectCoding1_KeyDown;
            // 
            // lblBesInfo
            // 
            lblBesInfo.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            lblBesInfo.BorderStyle = BorderStyle.Fixed3D;
            lblBesInfo.ForeColor = Color.Black;
            lblBesInfo.Location = new Point(73, 250);
            lblBesInfo.Name = "lblBesInfo";
            lblBesInfo.Size = new Size(387, 47);
            lblBesInfo.TabIndex = 25;
            lblBesInfo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // btnBes
            // 
            btnBes.Location = new Point(466, 250);
            btnBes.Name = "btnBes";
            btnBes.Size = new Size(123, 47);
            btnBes.TabIndex = 2;
            btnBes.Text = "کسری / اضافه در حساب";
            btnBes.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            btnBes.Click += btnBes_Click;
            btnBes.KeyDown += btnBes_KeyDown;
            // 
            // btnShowChequePayment
            // 
            btnShowChequePayment.Location = new Point(10, 155);
            btnShowChequePayment.Name = "btnShowChequePayment";
            btnShowChequePayment.Size = new Size(58, 51);
            btnShowChequePayment.TabIndex = 6;
            btnShowChequePayment.TabStop = false;
            btnShowChequePayment.Text = "نمایش";
            btnShowChequePayment.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            btnShowChequePayment.Click += btnShowChequePayment_Click;
            // 
            // lblIfoChequeReceive
            // 
            lblIfoChequeReceive.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            lblIfoChequeReceive.BorderStyle = BorderStyle.Fixed3D;
            lblIfoChequeReceive.ForeColor = Color.Black;
            lblIfoChequeReceive.Location = new Point(74, 158);
            lblIfoChequeReceive.Name = "lblIfoChequeReceive";
            lblIfoChequeReceive.Size = new Size(387, 47);
            lblIfoChequeReceive.TabIndex = 23;
            lblIfoChequeReceive.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // btnChequePayment
            // 
            btnChequePayment.Location = new Point(467, 158);
            btnChequePayment.Name = "btnChequePayment";
            btnChequePayment.Size = new Size(123, 47);
            btnChequePayment.TabIndex = 1;
            btnChequePayment.Text = "تسویه با چک";
            btnChequePayment.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            btnChequePayment.Click += btnChequePayment_Click;
            btnChequePayment.KeyDown += btnChequePayment_KeyDown;
            // 
            // lblInfo
            // 
            lblInfo.BorderStyle = BorderStyle.FixedSingle;
            lblInfo.Font = new Font("B Yekan", 11.5F, FontStyle.Bold);
            lblInfo.ForeColor = Color.Black;
            lblInfo.Location = new Point(76, 10);
            lblInfo.Name = "lblInfo";
            lblInfo.Size = new Size(220, 77);
            lblInfo.TabIndex = 17;
            // 
            // txtRemainedPrice
            // 
            txtRemainedPrice.Font = new Font("B Yekan", 11F, FontStyle.Bold, GraphicsUnit.Point, 178);
            txtRemainedPrice.InfoTipFont = new Font("B Yekan", 11F, FontStyle.Bold);
            txtRemainedPrice.Location = new Point(315, 11);
            txtRemainedPrice.MaxLength = 19;
            txtRemainedPrice.Name = "txtRemainedPrice";
            txtRemainedPrice.ReadOnly = true;
            txtRemainedPrice.RightToLeft = RightToLeft.No;
            txtRemainedPrice.Size = new Size(163, 30);
            txtRemainedPrice.TabIndex = 20;
            txtRemainedPrice.TabStop = false;
            txtRemainedPrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.ForDecimalValue;
            // 
            // defaultLabel1
            // 
            defaultLabel1.AutoSize = true;
            defaultLabel1.ForeColor = Color.Black;
            defaultLabel1.Location = new Point(489, 14);
            defaultLabel1.Name = "defaultLabel1";
            defaultLabel1.Size = new Size(94, 24);
            defaultLabel1.TabIndex = 19;
            defaultLabel1.Text = "مانده حسابداری ";
            // 
            // lblCashPayment
            // 
            lblCashPayment.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            lblCashPayment.BorderStyle = BorderStyle.Fixed3D;
            lblCashPayment.ForeColor = Color.Black;
            lblCashPayment.Location = new Point(74, 105);
            lblCashPayment.Name = "lblCashPayment";
            lblCashPayment.Size = new Size(387, 47);
            lblCashPayment.TabIndex = 18;
            lblCashPayment.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // btnCashPayment
            // 
            btnCashPayment.Location = new Point(467, 105);
            btnCashPayment.Name = "btnCashPayment";
            btnCashPayment.Size = new Size(123, 47);
            btnCashPayment.TabIndex = 0;
            btnCashPayment.Text = "تسویه نقدی";
            btnCashPayment.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            btnCashPayment.Click += btnCashPayment_Click;
            btnCashPayment.KeyDown += btnCashPayment_KeyDown;
            // 
            // fullStatusBar1
            // 
            fullStatusBar1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            fullStatusBar1.Controls.Add(btnSave);
            fullStatusBar1.Controls.Add(btnCancel);
            fullStatusBar1.Location = new Point(3, 430);
            fullStatusBar1.Name = "fullStatusBar1";
            fullStatusBar1.Size = new Size(594, 60);
            fullStatusBar1.TabIndex = 11;
            fullStatusBar1.TabStop = false;
            fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnSave
            // 
            btnSave.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnSave.BackColor = Color.Transparent;
            btnSave.ButtonColor = Color.FromArgb(3, 66, 108);
            btnSave.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            btnSave.IsTextLoaded = false;
            btnSave.Location = new Point(476, 18);
            btnSave.Name = "btnSave";
            btnSave.Setting = null;
            btnSave.Size = new Size(100, 32);
            btnSave.TabIndex = 0;
            btnSave.Text = "محاسبه";
            btnSave.UseVisualStyleBackColor = false;
            btnSave.Click += btnSave_Click;
            // 
            // btnCancel
            // 
            btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnCancel.BackColor = Color.Transparent;
            btnCancel.ButtonColor = Color.FromArgb(3, 66, 108);
            btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            btnCancel.IsTextLoaded = false;
            btnCancel.Location = new Point(7, 18);
            btnCancel.Name = "btnCancel";
            btnCancel.Setting = null;
            btnCancel.Size = new Size(100, 32);
            btnCancel.TabIndex = 1;
            btnCancel.Text = "لغو";
            btnCancel.Click += btnSelect_Click;
            // 
            // FrmSettlementPro
            // 
            AutoScaleDimensions = new SizeF(10F, 24F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(604, 496);
            Controls.Add(defaultGroupBox1);
            Controls.Add(defaultGroupBox2);
            FirstButton = btnSave;
            FirstControl = btnCashPayment;
            FullStatusBar = fullStatusBar1;
            Location = new Point(0, 0);
            Name = "FrmSettlementPro";
            Text = "تسویه فاکتور خرید انبار";
            defaultGroupBox2.ResumeLayout(false);
            defaultGroupBox2.PerformLayout();
            fullStatusBar1.ResumeLayout(false);
            ResumeLayout(false);
        }
        #endregion

        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox2;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private AccountingSystemUI.CustomButton btnSave;
        private AccountingSystemUI.CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.DefaultLabel lblInfo;
        private AccountingSystemUI.CustomTextBox txtRemainedPrice;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblCashPayment;
        private AccountingSystemUI.JanusButton btnCashPayment;
        private AccountingSystemUI.JanusButton btnShowChequePayment;
        private RALRIBEX.Windows.Forms.DefaultLabel lblIfoChequeReceive;
        private AccountingSystemUI.JanusButton btnChequePayment;
        private RALRIBEX.Windows.Forms.DefaultLabel lblBesInfo;
        private AccountingSystemUI.JanusButton btnBes;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        /// <summary>
        /// Receive coding picker; btnSave_Click copies its selection into ReceiveCoding.
        /// </summary>
        private AccountingSystemUI.SelectCoding selectCoding1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        /// <summary>
        /// Rounding coding picker; it is enabled only while the rounding amount is positive or a
        /// rounding coding was given at construction.
        /// </summary>
        private AccountingSystemUI.SelectCoding selectCoding2;
        private AccountingSystemUI.CustomTextBox txtTakhfif;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private AccountingSystemUI.JanusButton btnBedDelete;
        private AccountingSystemUI.JanusButton btnDeleteCash;
        private AccountingSystemUI.CostCenterManagement costCenterManagement1;
        private AccountingSystemUI.JanusButton janusButton1;
        private AccountingSystemUI.CostCenterManagement costCenterManagmentForRounding;
        private AccountingSystemUI.JanusButton btnDeleteBank;
        private RALRIBEX.Windows.Forms.DefaultLabel lblBankInfoShow;
        private AccountingSystemUI.JanusButton btnBankReceive;

        #endregion Designer Generated Code
    }
}

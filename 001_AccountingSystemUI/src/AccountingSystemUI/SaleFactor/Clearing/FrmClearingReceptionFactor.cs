/*
 * Settles a sale factor's payment in a dialog by splitting its total among cash, cheque, bank
 * transfer, gift cards, point-of-sale card payments, customer credit and a rounding adjustment.
 * The constructor derives the total from the factor price, discounts and other parameters, then
 * loads the factor's existing receipt records or creates empty ones. RemainedPrice subtracts every
 * payment source from the total and is recomputed by the setters of TotalPrice, Creadit and
 * IgnorePrice. Those setters write straight into controls, so they may only run after
 * InitializeComponent.
 */
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.GiftCard;
using DevExpress.XtraSplashScreen;
using BLL;

namespace AccountingSystemUI.SaleFactor.Clearing
{
    public partial class FrmClearingReceptionFactor : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Amount written off to balance the total (shown as "تراز مبلغ"); a positive value lowers
        /// RemainedPrice and a negative one raises it. The label and remaining amount refresh only
        /// when the value actually changes, so assigning the current value (such as 0 on a fresh
        /// form) leaves the label text as the designer set it.
        /// </summary>
        public long IgnorePrice
        {
            get => _ignorePrice;
            set
            {
                if (value != _ignorePrice)
                {
                    _ignorePrice = value;
                    lblIgnorePrice.Text = "تراز مبلغ : " + value;
                    txtRemainedPrice.Text = RemainedPrice.ToString().ToCurency();
                }
            }
        }

        /// <summary>
        /// Portion of the total left on the customer's credit; it is subtracted from RemainedPrice,
        /// and like IgnorePrice it refreshes the display only on a real change.
        /// </summary>
        public long Creadit
        {
            get => _creadit;
            set
            {
                if (value != _creadit)
                {
                    _creadit = value;
                    txtRemainedPrice.Text = RemainedPrice.ToString().ToCurency();
                }
            }
        }

        private long _ignorePrice;

        private long _creadit;
        public tblCoding CustomerCoding { get; set; }

        public tblCostCenter CustomerCostCenter { get; set; }

        private BLL.EnumList.EditModel _editMode;
        private AccountingSystemUI.AsanPardakhtPosInterface.AsanPardakhtPos _asanPos;
        private BLL.LINQ.tblPointOfSale _asanPosTerminal;
        private WelroZo.PosMellat _mellatPos;
        private Intek.PcPosLibrary.PCPOS _parsianPos;
        private DefaultTextBox _currentTxtRefrenceForParsianPos;
        private DefaultTextBox _currentTxtPriceForParsianPos;
        private CustomButton _currentBtnForParsianPos;
        private bool _showMessageForPosWarning;

        private FullStatusBar fullStatusBar1;
        private CustomButton btnSave;
        private CustomButton btnCancel;
        private DefaultTextBox txtCashPrice;
        private DefaultLabel lblRemainPrice;
        private DefaultLabel lblCredit;
        private DefaultTextBox txtCreadit;
        private System.Windows.Forms.Label txtTotalPrice;
        private DefaultLabel defaultLabel11;
        private System.Windows.Forms.Label txtRemainedPrice;
        private DefaultLabel defaultLabel12;
        private DefaultPanel pnlPos1;
        private DefaultTextBox txtTraceNumber1;
        private DefaultLabel lblPos1;
        private DefaultTextBox txtPos1;
        private DefaultLabel lblIgnorePrice;
        private DefaultPanel pnlPos2;
        private DefaultTextBox txtTraceNumber2;
        private DefaultLabel lblPos2;
        private DefaultTextBox txtPos2;
        private DefaultPanel pnlPos3;
        private DefaultTextBox txtTraceNumber3;
        private DefaultLabel lblPos3;
        private DefaultTextBox txtPos3;
        private DefaultPanel pnlPos4;
        private DefaultTextBox txtTraceNumber4;
        private DefaultLabel lblPos4;
        private DefaultTextBox txtPos4;
        private DefaultPanel pnlPos5;
        private DefaultTextBox txtTraceNumber5;
        private DefaultLabel lblPos5;
        private DefaultTextBox txtPos5;
        private DefaultPanel pnlPos10;
        private DefaultTextBox txtTraceNumber10;
        private DefaultLabel lblPos10;
        private DefaultTextBox txtPos10;
        private DefaultPanel pnlPos9;
        private DefaultTextBox txtTraceNumber9;
        private DefaultLabel lblPos9;
        private DefaultTextBox txtPos9;
        private DefaultPanel pnlPos8;
        private DefaultTextBox txtTraceNumber8;
        private DefaultLabel lblPos8;
        private DefaultTextBox txtPos8;
        private DefaultPanel pnlPos7;
        private DefaultTextBox txtTraceNumber7;
        private DefaultLabel lblPos7;
        private DefaultTextBox txtPos7;
        private DefaultPanel pnlPos6;
        private DefaultTextBox txtTraceNumber6;
        private DefaultLabel lblPos6;
        private DefaultTextBox txtPos6;
        private DefaultPanel defaultPanel1;
        private CustomButton btnSendToPos;
        private CustomButton btnSendToPos1;
        private CustomButton btnSendToPos2;
        private CustomButton btnSendToPos3;
        private CustomButton btnSendToPos4;
        private CustomButton btnSendToPos9;
        private CustomButton btnSendToPos8;
        private CustomButton btnSendToPos7;
        private CustomButton btnSendToPos6;
        private CustomButton btnSendToPos5;
        private SplashScreenManager splashScreenManager1;
        private CustomButton btnSaveAndPrint;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Each source is summed through null-conditional chains, so a receipt object or article
        /// collection that is still null counts as 0. Example: total 1,000,000, cash 400,000, POS
        /// 300,000, credit 100,000 and IgnorePrice 0 leave 200,000. LeasingBenefitAmount is added
        /// back after Math.Round, which rounds midpoints to even, so 12.6 adds 13 and 12.5 adds 12.
        /// </summary>
        public long RemainedPrice
        {
            get
            {
                var remainPrice = TotalPrice -
                                   (GiftCardOperation?.tblGiftCardOperationArticles?.Sum(p => (long?)p.Price) ?? 0) -
                                    (ChequeReceived?.tblChequeReceivedArticles?.Sum(p => p.Bes_Price) ?? 0) -
                                   (CashReceived?.tblCashReceivedArticles?.Sum(p => p.Bes_Price) ?? 0) -
                                   (PointOfSales?.Sum(p => p.Price) ?? 0) -
                                    (BankReceived?.tblBankReceivedArticles?.Sum(p => p.Bes_Price) ?? 0) - Creadit - IgnorePrice + (long)Math.Round(LeasingBenefitAmount ?? 0);

                return remainPrice;
            }
        }


        /// <summary>
        /// Replaced in the constructor before the dialog is shown.
        /// </summary>
        private long _totalPrice = 1000000;

        /// <summary>
        /// Unlike the other setters, this one refreshes both labels on every assignment, even when
        /// the value is unchanged.
        /// </summary>
        public long TotalPrice
        {
            get => _totalPrice;
            set
            {
                _totalPrice = value;
                txtTotalPrice.Text = Resource.CommonClass.StringEx.ToCurency(value.ToString());
                txtRemainedPrice.Text = RemainedPrice.ToString().ToCurency();
            }
        }

        /// <summary>
        /// FactorPrice, Discounts and OtherParameters are combined into TotalPrice only once, in
        /// the constructor; changing them later does not recompute the total.
        /// </summary>
        public long FactorPrice { get; set; }

        public long Discounts { get; set; }

        public long OtherParameters { get; set; }
        public double? LeasingBenefitAmount { get; set; }

        /// <summary>
        /// Insert and Edit enable saving and cash entry, and Show disables them. Any other value
        /// leaves the controls in their previous state.
        /// </summary>
        public BLL.EnumList.EditModel EditMode
        {
            get => _editMode;
            set
            {
                _editMode = value;
                switch (value)
                {
                    case BLL.EnumList.EditModel.Insert:
                        {
                            btnSave.Enabled = true;
                            txtCashPrice.Enabled = true;
                            lblIgnorePrice.Enabled = true;
                            lblIgnorePrice.Enabled = true;
                            break;
                        }
                    case BLL.EnumList.EditModel.Edit:
                        btnSave.Enabled = true;
                        txtCashPrice.Enabled = true;
                        lblIgnorePrice.Enabled = true;
                        lblIgnorePrice.Enabled = true;
                        break;
                    case BLL.EnumList.EditModel.Show:
                        btnSave.Enabled = false;
                        txtCashPrice.Enabled = false;
                        lblIgnorePrice.Enabled = false;
                        lblIgnorePrice.Enabled = false;
                        break;
                }
            }
        }
        public tblSaleFactor SaleFactor { get; set; }

        public tblCashReceived CashReceived { get; set; }
        public List<tblSaleFactor_Rel_PointOfSale> PointOfSales { get; set; }

        public tblPointOfSale PointOfSale1 { get; set; }
        public tblPointOfSale PointOfSale2 { get; set; }
        public tblPointOfSale PointOfSale3 { get; set; }
        public tblPointOfSale PointOfSale4 { get; set; }
        public tblPointOfSale PointOfSale5 { get; set; }
        public tblPointOfSale PointOfSale6 { get; set; }
        public tblPointOfSale PointOfSale7 { get; set; }
        public tblPointOfSale PointOfSale8 { get; set; }
        public tblPointOfSale PointOfSale9 { get; set; }
        public tblPointOfSale PointOfSale10 { get; set; }

        public tblBankReceived BankReceived { get; set; }

        public tblGiftCardOperation GiftCardOperation { get; set; }
        public tblChequeReceived ChequeReceived { get; set; }

        /// <summary>
        /// Shared by every instance and copied into the inherited ID in the constructor.
        /// </summary>
        public static Guid id = new Guid("8e423965-1d94-4a39-8d8b-e358f4fb233c");

        /// <summary>
        /// currentFactor must be non-null and have a buyer, because its buyer's coding is read
        /// directly. The dictionary passed in replaces the field's initial empty dictionary.
        /// </summary>
        public FrmClearingReceptionFactor(BLL.EnumList.EditModel editMode, long factorPrice, long discounts,
            long otherParameters, tblSaleFactor currentFactor, Dictionary<Guid, tblPointOfSale> pOSCapacities,
            bool isTouch)
        {
            ID = id;
            InitializeComponent();
            // Switches every amount and trace-number box to the touch panel at once through a
            // chained assignment.
            if (isTouch)
            {
                txtCashPrice.UseTouchPanel = txtCreadit.UseTouchPanel =
                txtPos1.UseTouchPanel = txtTraceNumber1.UseTouchPanel =
                txtPos2.UseTouchPanel = txtTraceNumber2.UseTouchPanel =
                txtPos3.UseTouchPanel = txtTraceNumber3.UseTouchPanel =
                txtPos4.UseTouchPanel = txtTraceNumber4.UseTouchPanel =
                txtPos5.UseTouchPanel = txtTraceNumber5.UseTouchPanel =
                txtPos6.UseTouchPanel = txtTraceNumber6.UseTouchPanel =
                txtPos7.UseTouchPanel = txtTraceNumber7.UseTouchPanel =
                txtPos8.UseTouchPanel = txtTraceNumber8.UseTouchPanel =
                txtPos9.UseTouchPanel = txtTraceNumber9.UseTouchPanel =
                txtPos10.UseTouchPanel = txtTraceNumber10.UseTouchPanel = true;
            }
            SaleFactor = currentFactor;
            EditMode = editMode;
            CustomerCoding = currentFactor.tblProductBuyer.tblCoding;
            CustomerCostCenter = null;
            FactorPrice = factorPrice;
            Discounts = discounts;
            OtherParameters = otherParameters;
            // The receipt properties are still unset at this point, so the RemainedPrice computed
            // by this setter equals the total, adjusted only by the leasing benefit.
            TotalPrice = factorPrice - discounts + OtherParameters;
            // A new cash receipt gets one empty article, so later code that reads the first cash
            // article has something to fill in.
            CashReceived = currentFactor.tblCashReceived ?? new tblCashReceived()
            {
                tblCashReceivedArticles = new EntitySet<tblCashReceivedArticle>
                {
                    new tblCashReceivedArticle()
                }
            };
            txtCashPrice.Text = CashReceived.SumBed.ToString();
            ChequeReceived = currentFactor.tblChequeReceived ?? new tblChequeReceived();
            // An existing cheque receipt may arrive without an article collection; giving it an
            // empty set keeps the Any check and the RemainedPrice sum from failing.
            ChequeReceived.tblChequeReceivedArticles = ChequeReceived.tblChequeReceivedArticles ?? new EntitySet<tblChequeReceivedArticle>();
            // Cheque details are shown only when at least one article carries a positive amount,
            // so placeholder articles stay hidden.
            if (ChequeReceived.tblChequeReceivedArticles.Any(p=>p.Bes_Price > 0)) ShowInfoOfChequeReceived();
            BankReceived = currentFactor.tblBankReceived ??
                         new tblBankReceived();
            if (BankReceived.tblBankReceivedArticles.Any(p => p.Bes_Price > 0)) ShowInfoOfBankReceived();

            // A new gift-card operation is seeded with a single placeholder article. Details are
            // shown only when some article has a card number other than "-1".
            GiftCardOperation = currentFactor.tblGiftCardOperation ?? new tblGiftCardOperation()
            {
                tblGiftCardOperationArticles = new EntitySet<tblGiftCardOperationArticle>() { new tblGiftCardOperationArticle() },
            };
            if (GiftCardOperation.tblGiftCardOperationArticles.Any(p => p.CardNumber != "-1")) ShowInfoOfGiftCards();
            

            PointOfSales = currentFactor.tblSaleFactor_Rel_PointOfSales.ToList();
            // The stored IgnorePrice is loaded first, but the rounding step below overwrites it
            // whenever the total is not a multiple of RoundAmount.
            IgnorePrice = SaleFactor.IgnorePrice;
            Creadit = SaleFactor.Creadit;
            txtCreadit.Text = Creadit.ToString();
            // Only a positive remainder triggers rounding; in C# a negative total gives a
            // non-positive remainder, so it is left alone. Example with RoundAmount 1000 and total
            // 1,234,567: rounding up gives IgnorePrice 567 − 1000 = −433, so the remaining amount
            // rises to settle at 1,235,000. Otherwise IgnorePrice is 567 and the amount falls to
            // 1,234,000.
            if (TotalPrice % UserSettings.RoundAmount > 0)
            {
                // Because == binds tighter than ??, this reads as RoundToUp ?? false, so an unset
                // setting rounds down.
                if (UserSettings.RoundToUp ?? false == true)
                {
                    IgnorePrice = (TotalPrice % UserSettings.RoundAmount) - UserSettings.RoundAmount;
                }
                else
                {
                    IgnorePrice = TotalPrice % UserSettings.RoundAmount;
                }
            }
            POSCapacities = pOSCapacities;

            // Each of the ten POS amount boxes is registered in the inherited
            // ExceptEqualEnterAndTab collection; the trace-number boxes are not.
            ExceptEqualEnterAndTab.Add(txtPos1);
            ExceptEqualEnterAndTab.Add(txtPos2);
            ExceptEqualEnterAndTab.Add(txtPos3);
            ExceptEqualEnterAndTab.Add(txtPos4);
            ExceptEqualEnterAndTab.Add(txtPos5);
            ExceptEqualEnterAndTab.Add(txtPos6);
            ExceptEqualEnterAndTab.Add(txtPos7);
            ExceptEqualEnterAndTab.Add(txtPos8);
            ExceptEqualEnterAndTab.Add(txtPos9);
            ExceptEqualEnterAndTab.Add(txtPos10);
        }

        public Dictionary<Guid, tblPointOfSale> POSCapacities = new Dictionary<Guid, tblPointOfSale>();



    }
}

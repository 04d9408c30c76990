/*
 * Settles payment for a sale factor. The constructor derives the payable total from the factor
 * price, discounts and other charges, then loads the factor's existing cash, cheque, bank,
 * gift-card and point-of-sale receipts, creating empty ones where the factor has none.
 * RemainedPrice subtracts every payment source, the credit and the ignore (rounding) amount from
 * that total. The setters of TotalPrice, Creadit and IgnorePrice rewrite the remaining-price
 * textbox from it, so InitializeComponent must run before any of them. The Saman and SamanKish
 * terminal objects are built lazily on first read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RALRIBEX.Windows.Forms;
using BLL.EnumList;
using BLL.LINQ;
using BLL;
using Stimulsoft.Report;
using System.Data.Linq;
using AccountingSystemUI.AsanPardakhtPosInterface;
using Resource.CommonClass;
using WelroZo;
using Intek.PcPosLibrary;
using AccountingSystemUI.Poses;
using BarcodeScanner;
using DevExpress.XtraSplashScreen;
using Resource;
using Janus.Windows.GridEX;
using Keys = System.Windows.Input.Key;


namespace AccountingSystemUI.SaleFactor.Clearing
{
    public partial class FrmClearingFactorSimple : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Copied into the base dialog's ID at the start of the constructor.
        /// </summary>
        public static Guid id = Guid.Parse("{A6EB81C2-2ABF-481D-AD57-6663D4F17028}");

        /// <summary>
        /// The constructor replaces this value through the TotalPrice setter before the form is
        /// shown.
        /// </summary>
        private long _totalPrice = 1000000;
        private long _ignorePrice, _creadit;
        /// <summary>
        /// The constructor assigns the caller's dictionary, so both share one instance and changes
        /// are visible on both sides.
        /// </summary>
        public Dictionary<Guid, tblPointOfSale> POSCapacities = new Dictionary<Guid, tblPointOfSale>();
        private EditModel _editMode;
        private AsanPardakhtPos _asanPos;
        private PosMellat _mellatPos;
        private PCPOS _parsianPos;
        private SamanPOS.SamanPos _samanPos;
        private SamanKishPos _samanKishPos;


        /// <summary>
        /// Three parallel groups of fields, one per terminal kind, each holding a point of sale, a
        /// reference textbox, a price textbox and a button.
        /// </summary>
        tblPointOfSale _currentPosForParsianPos;
        DefaultTextBox _currentTxtRefrenceForParsianPos, _currentTxtPriceForParsianPos;
        CustomButton _currentBtnForParsianPos;

        tblPointOfSale _currentPosForSamanPos;
        DefaultTextBox _currentTxtRefrenceForSamanPos, _currentTxtPriceForSamanPos;
        CustomButton _currentBtnForSamanPos;

        tblPointOfSale _currentPosForSamanKishPos;
        DefaultTextBox _currentTxtRefrenceForSamanKishPos, _currentTxtPriceForSamanKishPos;
        CustomButton _currentBtnForSamanKishPos;

        private System.ComponentModel.IContainer components = null;

        public FrmClearingFactorSimple(EditModel editMode, long factorPrice, long discounts, long otherParameters,
            tblSaleFactor currentFactor, Dictionary<Guid, tblPointOfSale> pOSCapacities, bool isTouch = false)
        {

            this.ID = id;

            InitializeComponent();



            // Enables the touch panel on the cash and credit textboxes and on all ten POS amount
            // and trace-number textboxes.
            if (isTouch)
            {
                this.txtCashPrice.UseTouchPanel = this.txtCreadit.UseTouchPanel = this.txtPos1.UseTouchPanel = this.txtTraceNumber1.UseTouchPanel = this.txtPos2.UseTouchPanel = this.txtTraceNumber2.UseTouchPanel = this.txtPos3.UseTouchPanel = this.txtTraceNumber3.UseTouchPanel = this.txtPos4.UseTouchPanel = this.txtTraceNumber4.UseTouchPanel = this.txtPos5.UseTouchPanel = this.txtTraceNumber5.UseTouchPanel = this.txtPos6.UseTouchPanel = this.txtTraceNumber6.UseTouchPanel = this.txtPos7.UseTouchPanel = this.txtTraceNumber7.UseTouchPanel = this.txtPos8.UseTouchPanel = this.txtTraceNumber8.UseTouchPanel = this.txtPos9.UseTouchPanel = this.txtTraceNumber9.UseTouchPanel = this.txtPos10.UseTouchPanel = this.txtTraceNumber10.UseTouchPanel = true;
            }

            SaleFactor = currentFactor;
            EditMode = editMode;
            // Requires currentFactor and its tblProductBuyer to be non-null, otherwise this line
            // throws.
            CustomerCoding = currentFactor.tblProductBuyer.tblCoding;
            CustomerCostCenter = null;

            FactorPrice = factorPrice;
            Discounts = discounts;
            OtherParameters = otherParameters;

            // Example: 10,000 − 500 + 300 = 9,800. The setter refreshes both textboxes while the
            // payment properties are still null, and the null-conditional sums in RemainedPrice
            // treat them as zero.
            TotalPrice = factorPrice - discounts + otherParameters;

            // A factor without a cash receipt gets a new one holding a single empty article, so
            // later code always has an article to fill.
            CashReceived = currentFactor.tblCashReceived ?? new tblCashReceived()
            {
                tblCashReceivedArticles = new EntitySet<tblCashReceivedArticle>()
                {
                    new tblCashReceivedArticle()
                }
            };
            txtCashPrice.Text = CashReceived.SumBed.ToString();

            ChequeReceived = currentFactor.tblChequeReceived ?? new tblChequeReceived();
            // Guarantees a non-null article set, so the Any check below cannot throw on a factor
            // with no cheques.
            ChequeReceived.tblChequeReceivedArticles =
                ChequeReceived.tblChequeReceivedArticles ?? new EntitySet<tblChequeReceivedArticle>();
            // The cheque summary is shown only when at least one article has a positive Bes_Price.
            if (ChequeReceived.tblChequeReceivedArticles.Any(p => p.Bes_Price > 0)) ShowInfoOfChequeReceived();


            BankReceived = currentFactor.tblBankReceived ?? new tblBankReceived();
            if (BankReceived.tblBankReceivedArticles.Any(p => p.Bes_Price > 0)) ShowInfoOfBankReceived();


            // As with cash, a missing gift-card operation is replaced by one with a single empty
            // article. Its summary is shown only if some article has a positive Bed.
            GiftCardOperation = currentFactor.tblGiftCardOperation ?? new tblGiftCardOperation()
            {
                tblGiftCardOperationArticles = new EntitySet<tblGiftCardOperationArticle>
                {
                new tblGiftCardOperationArticle()
                }
            };
            if (GiftCardOperation.tblGiftCardOperationArticles.Any(p => p.Bed > 0)) ShowInfoOfGiftCards();

            // ToList makes a separate list, so adding or removing entries here does not change the
            // factor's relation set.
            PointOfSales = currentFactor.tblSaleFactor_Rel_PointOfSales.ToList();


            // The saved ignore amount is loaded first and is overwritten below only when the total
            // is not a multiple of RoundAmount. RoundAmount must be non-zero, because long modulo
            // by zero throws.
            IgnorePrice = this.SaleFactor.IgnorePrice;
            Creadit = this.SaleFactor.Creadit;
            this.txtCreadit.Text = Creadit.ToString();


            // Example with RoundAmount 1,000 and total 12,345: the remainder is 345. Rounding up
            // sets IgnorePrice to 345 − 1,000 = −655, which raises the remaining amount by 655
            // toward 13,000. Rounding down sets it to 345, lowering the payable amount to 12,000.
            // A negative total gives a remainder that is not positive, so it is never rounded.
            if (TotalPrice % UserSettings.RoundAmount > 0)
            {
                if (UserSettings.RoundToUp == true)
                {
                    IgnorePrice = TotalPrice % UserSettings.RoundAmount - UserSettings.RoundAmount;
                }
                else
                {
                    IgnorePrice = TotalPrice % UserSettings.RoundAmount;
                }
            }

            POSCapacities = pOSCapacities;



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

        public tblCoding CustomerCoding { get; set; }
        public tblCostCenter CustomerCostCenter { get; set; }

        /// <summary>
        /// Recomputed on every read. Example: total 12,000, cash 5,000, POS 4,000, credit 2,000,
        /// ignore 0 gives 1,000. A leasing benefit of 150.6 adds 151 after rounding.
        /// </summary>
        public long RemainedPrice
        {
            get
            {
                return TotalPrice - (GiftCardOperation?.tblGiftCardOperationArticles?.Sum(p => p.Bed) ?? 0) -
                 (ChequeReceived?.tblChequeReceivedArticles?.Sum(p => p.Bes_Price) ?? 0) -
                 (CashReceived?.tblCashReceivedArticles?.Sum(p => p.Bes_Price) ?? 0) -
                 (PointOfSales?.Sum(p => p.Price) ?? 0) -
                 (BankReceived?.tblBankReceivedArticles?.Sum(p => p.Bes_Price) ?? 0) -
                 Creadit - IgnorePrice +
                 (long)Math.Round(LeasingBenefitAmount != null ? (double)LeasingBenefitAmount : 0);
            }
        }

        public long TotalPrice
        {
            get { return _totalPrice; }
            // Updates the total textbox and then the remaining textbox, because RemainedPrice
            // depends on the new total.
            set
            {
                _totalPrice = value;
                txtTotalPrice.Text = value.ToString().ToCurency();
                txtRemainedPrice.Text = RemainedPrice.ToString().ToCurency();
            }
        }

        public long FactorPrice { get; set; }
        public long Discounts { get; set; }
        public long OtherParameters { get; set; }
        public double? LeasingBenefitAmount { get; set; }



        public EditModel EditMode
        {
            get { return _editMode; }
            set
            {
                _editMode = value;
                // Add and Edit enable saving, the cash textbox and the ignore-price label; Read
                // disables all three. Any other value leaves the controls as they are.
                switch (value)
                {
                    case EditModel.Add:
                        btnSave.Enabled = true;
                        txtCashPrice.Enabled = true;
                        lblIgnorePrice.Enabled = true;
                        lblIgnorePrice.Enabled = true;
                        break;
                    case EditModel.Edit:
                        btnSave.Enabled = true;
                        txtCashPrice.Enabled = true;
                        lblIgnorePrice.Enabled = true;
                        lblIgnorePrice.Enabled = true;
                        break;
                    case EditModel.Read:
                        btnSave.Enabled = false;
                        txtCashPrice.Enabled = false;
                        lblIgnorePrice.Enabled = false;
                        lblIgnorePrice.Enabled = false;
                        break;
                    default:
                        break;
                }
            }
        }


        public tblSaleFactor SaleFactor { get; set; }
        public tblCashReceived CashReceived { get; set; }

        public List<BLL.LINQ.tblSaleFactor_Rel_PointOfSale> PointOfSales { get; set; }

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

        public long Creadit
        {
            get { return _creadit; }
            set
            {
                // The refresh runs only on a real change. Assigning the current value, such as 0
                // on a new form, leaves the remaining textbox untouched.
                if (_creadit != value)
                {
                    _creadit = value;
                    txtRemainedPrice.Text = RemainedPrice.ToString().ToCurency();
                }
            }
        }

        public long IgnorePrice
        {
            get { return _ignorePrice; }
            set
            {
                // Like Creadit, this refreshes only on change. The label shows the value after a
                // fixed prefix, and a negative value (rounding up) is shown with its sign.
                if (_ignorePrice != value)
                {
                    _ignorePrice = value;
                    lblIgnorePrice.Text = "تحویلی : " + value;
                    txtRemainedPrice.Text = RemainedPrice.ToString().ToCurency();
                }
            }
        }

        public SamanPOS.SamanPos SamanPos
        {
            get
            {
                // Initialization is deferred to the first read through InitialSamanPos.
                if (_samanPos == null)
                {
                    InitialSamanPos();
                }

                return _samanPos;
            }
        }

        public SamanKishPos SamanKishPos
        {
            get
            {
                // Construction and the result-handler subscription happen together and only once,
                // so repeated reads never add duplicate handlers.
                if (_samanKishPos == null)
                {
                    _samanKishPos = new SamanKishPos();
                    _samanKishPos.OnSamanKishPosResultReceived += _samanKishPos_OnSamanKishPosResultReceived;
                }

                return _samanKishPos;
            }
        }


        private bool _showMessageForPosWarning;
    }
}

/*
 * Lets the user pick a valid gift card, enter its number, date and (for manual cards) price, then
 * checks it and builds a clearing tblGiftCardOperationArticle for the current factor, exposed
 * through GiftCardOperationArticle. The constructors load the card list before anything else,
 * because the edit path fills the form from CurrentRow through the IsEditMode setter. Save runs
 * only after CheckFormValidation passes. It checks the card's number range, its clearing state,
 * duplicates within the factor's existing operation, and a price ceiling made of RemainedPrice
 * plus the edited row's own price. In add mode with CloseForm false, the dialog stays open after a
 * save and resets for the next card.
 */
using BLL;
using static BLL.BLLCommon;
using BLL.LINQ;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ResourceDateTimeUtil;

namespace AccountingSystemUI.SaleFactor.Clearing
{
    public partial class FrmGiftCardAddOrUpdate : BaseDialog, IExcludeOperation
    {
        bool _isEditMode;
        private readonly GiftCardOperationArticleViewModel CurrentRow;
        List<GiftCardViewModel> _giftCardDataSoruce;
        /// <summary>
        /// Shared identifier that both constructors assign to ID.
        /// </summary>
        public static Guid id = new Guid("4DEC9142-DC34-4C2B-BCA0-69B054E132A0");
        /// <summary>
        /// Amount still payable on the factor; CheckFormValidation adds the edited row's price to
        /// it to get the highest price a card may have.
        /// </summary>
        public long RemainedPrice { get; set; }
        #region Constructor
        /// <summary>
        /// Add-mode constructor. IsEditMode is set to false, so the setter does not call FillForm
        /// and CurrentRow stays null.
        /// </summary>
        public FrmGiftCardAddOrUpdate(long remainedPrice, tblCoding customerCoding, tblCostCenter customerCostCenter,
            tblSaleFactor currentFactor, bool closeForm = true)
        {
            ID = id;
            InitializeComponent();
            CustomerCoding = customerCoding;
            CustomerCostCenter = customerCostCenter;
            CurrentFactor = currentFactor;
            RemainedPrice = remainedPrice;
            IsEditMode = false;
            CloseForm = closeForm;
            FillGiftCard();
        }

        /// <summary>
        /// Edit-mode constructor. CurrentRow and FillGiftCard must come before IsEditMode = true,
        /// because the setter calls FillForm, which reads CurrentRow and sets the lookup's value
        /// against the loaded list. A null currentRow makes FillForm throw.
        /// </summary>
        public FrmGiftCardAddOrUpdate(GiftCardOperationArticleViewModel currentRow, long remainedPrice,
            tblCoding customerCoding, tblCostCenter customerCostCenter,
            tblSaleFactor currentFactor, bool closeForm = true)
        {
            ID = id;
            InitializeComponent();
            CustomerCoding = customerCoding;
            CustomerCostCenter = customerCostCenter;
            CurrentFactor = currentFactor;
            RemainedPrice = remainedPrice;
            CurrentRow = currentRow;
            FillGiftCard();
            IsEditMode = true;
            CloseForm = closeForm;
        }
        #endregion
        #region Public Properties
        /// <summary>
        /// Setting true has side effects: it fills the controls from CurrentRow and changes the
        /// title. Setting false changes only the field.
        /// </summary>
        public bool IsEditMode
        {
            get { return _isEditMode; }
            set
            {
                _isEditMode = value;
                if (value)
                {
                    FillForm(CurrentRow);
                    this.Text = CommonMethods.GetStringFromRes("frm_title_update_entity");
                }

            }
        }
        public tblGiftCardOperationArticle GiftCardOperationArticle { get; set; }
        public tblCoding CustomerCoding { get; set; }
        public tblCostCenter CustomerCostCenter { get; set; }
        public bool CloseForm { get; private set; }
        public tblSaleFactor CurrentFactor { get; private set; }
        #endregion
        #region Methods
        /// <summary>
        /// Reloads all valid gift cards into _giftCardDataSoruce, which backs the lookup by ID and
        /// Name. Validation, article building and the selection handler all search this same list.
        /// </summary>
        private void FillGiftCard()
        {
            _giftCardDataSoruce = BLL.GiftCard.GetAllValidGiftCard().Select(p => new GiftCardViewModel(p)).ToList();
            cmbGiftCard.Properties.DataSource = _giftCardDataSoruce;
            cmbGiftCard.Properties.ValueMember = "ID";
            cmbGiftCard.Properties.DisplayMember = "Name";
            cmbGiftCard.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name"));
            cmbGiftCard.Properties.ShowHeader = false;

        }

        /// <summary>
        /// The price box and label are shown only when the stored price is above zero, but the
        /// price text is written in either case.
        /// </summary>
        private void FillForm(GiftCardOperationArticleViewModel currentRow)
        {
            txtGiftCardNumber.Text = currentRow.Entity.GiftCardNumber.ToString();
            cmbGiftCard.EditValue = currentRow.Entity.GiftCardID;
            pdtDate.Value = DateTimeUtil.GetPersianDateFromInt32(currentRow.Entity.Date);
            txtGiftCardPrice.Visible = lblGiftCardPrice.Visible = currentRow.Entity.Price > 0;
            txtGiftCardPrice.Text = Resource.CommonClass.StringEx.ToCurency(currentRow.Entity.Price.ToString());
        }

        /// <summary>
        /// Returns false at the first failed check, showing a message for most of them. The range,
        /// empty-number, clearing-state and duplicate checks apply only when the card's header is
        /// neither number-optional nor manual.
        /// </summary>
        private bool CheckFormValidation()
        {
            if (cmbGiftCard.EditValue == null)
            {
                var result = Messages.Show.Error("کارت هدیه را مشخص کنید", CommonMethods.GetStringFromRes("messageboxTitle"));
                return false;
            }

            int giftCardNumber = txtGiftCardNumber.Text.To<int>();
            Guid? giftcardId = cmbGiftCard.EditValue as Guid?;
            if (giftcardId == null)
                return false;
            // First throws if the ID is not in the list; the ID comes from the lookup bound to
            // this list.
            GiftCardViewModel giftcard = _giftCardDataSoruce.First(p => p.ID == giftcardId);
            if (!giftcard.Entity.tblGiftCardHeader.IsGiftCardNumberOptional && !giftcard.Entity.tblGiftCardHeader.IsMannualGiftCard && (giftCardNumber < giftcard.Entity.FromNumber || giftCardNumber > giftcard.Entity.ToNumber))
            {
                var result = Messages.Show.Error("شماره کارت خارج از محدوده شماره شروع و پایان میباشد", CommonMethods.GetStringFromRes("messageboxTitle"));
                return false;
            }
            if (string.IsNullOrEmpty(txtGiftCardNumber.Text) && !giftcard.Entity.tblGiftCardHeader.IsGiftCardNumberOptional && !giftcard.Entity.tblGiftCardHeader.IsMannualGiftCard)
            {
                var result = Messages.Show.Error("شماره کارت وارد نشده است", CommonMethods.GetStringFromRes("messageboxTitle"));
                return false;
            }
            // A manual card takes its price from the text box, so a zero or empty price is
            // rejected.
            if (giftcard.Entity.tblGiftCardHeader.IsMannualGiftCard && txtGiftCardPrice.Text.To<long>() == 0)
            {
                Messages.Show.Error("مبلغ کارت وارد نشده است", CommonMethods.GetStringFromRes("messageboxTitle"));
                return false;
            }
            // IsValidForClearing supplies the existing operation article. Return, both
            // cancellation types and Clearing each get their own message; any other type fails
            // without a message.
            if (!giftcard.Entity.tblGiftCardHeader.IsGiftCardNumberOptional && !giftcard.Entity.tblGiftCardHeader.IsMannualGiftCard && !BLL.GiftCard.IsValidForClearing(giftcard.ID, giftCardNumber, out tblGiftCardOperationArticle operationArticle))
            {
                if (operationArticle.GiftCardOperationTypeID == GiftCardOperationType.Return)
                {
                    var result = Messages.Show.Error("کارت هدیه در حالت برگشت قرار دارد و قابل تسویه نمیباشد", CommonMethods.GetStringFromRes("messageboxTitle"));
                }
                if (operationArticle.GiftCardOperationTypeID == GiftCardOperationType.BackAndCancellation || operationArticle.GiftCardOperationTypeID == GiftCardOperationType.Cancellation)
                {
                    var result = Messages.Show.Error("کارت هدیه ابطال شده است و قابل تسویه نمیباشد", CommonMethods.GetStringFromRes("messageboxTitle"));
                }
                if (operationArticle.GiftCardOperationTypeID == GiftCardOperationType.Clearing)
                    Messages.Show.Error("کارت هدیه قبلا تسویه شده است", CommonMethods.GetStringFromRes("messageboxTitle"));
                return false;
            }
            // Rows with the edited row's own ID are skipped, so saving an unchanged number in edit
            // mode passes. In add mode CurrentRow is null, so every existing row with the same
            // card and number counts as a duplicate.
            if (!giftcard.Entity.tblGiftCardHeader.IsGiftCardNumberOptional && !giftcard.Entity.tblGiftCardHeader.IsMannualGiftCard && CurrentFactor.tblGiftCardOperation != null && CurrentFactor.tblGiftCardOperation.tblGiftCardOperationArticles.Any(p => p.ID != CurrentRow?.Entity.ID && p.GiftCardNumber == giftCardNumber && p.GiftCardID == giftcard.ID))
            {
                var result = Messages.Show.Error("تکرای شماره کارت هدیه", CommonMethods.GetStringFromRes("messageboxTitle"));
                return false;
            }
            // The edited row's stored price, or its card's price when that is zero; 0 in add mode.
            // Example: RemainedPrice 50000 and a row price of 20000 give a ceiling of 70000, so an
            // 80000 card is rejected.
            long discountPrice = (CurrentRow?.Entity?.Price ?? 0) != 0 ? CurrentRow?.Entity?.Price ?? 0 : CurrentRow?.Entity?.tblGiftCard?.Price ?? 0;
            long giftCardPrice = giftcard.Entity.tblGiftCardHeader.IsMannualGiftCard ? txtGiftCardPrice.Text.To<long>() : giftcard.Entity.Price;
            long totalPrice = RemainedPrice + discountPrice;
            if (giftCardPrice > totalPrice)
            {
                var result = Messages.Show.Error("مبلغ این کارت هدیه از کل مبلغ کالاها و خدمات فاکتور بیشتر است", CommonMethods.GetStringFromRes("messageboxTitle"));
                return false;
            }
            // The last two checks use shared helpers; any message they report, or a false result,
            // blocks the save.
            if (Messages.Show.Empty(this, true) != Messages.MessagesType.NoMessages)
            {
                return false;
            }
            if (!CommonMethods.ShowErrorOfIInerError(this))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Builds a new article and its operation from the controls. Any exception, including a
        /// null coding ID read through .Value, is caught and returns null, which makes Save return
        /// false.
        /// </summary>
        private tblGiftCardOperationArticle GetSelectedGiftCard()
        {
            tblGiftCardOperationArticle article = new tblGiftCardOperationArticle();
            try
            {
                Guid? giftcardId = cmbGiftCard.EditValue as Guid?;//giftcardId
                GiftCardViewModel giftcardModel = _giftCardDataSoruce.First(p => p.ID == giftcardId);
                var giftcard = giftcardModel.Entity.tblGiftCardHeader;
                // Add mode gets a fresh sequential ID for the operation; edit mode reuses the
                // operation ID of the row being edited. Internal headers use the payment coding as
                // the debit side; other headers use the clearing coding.
                article.tblGiftCardOperation = new tblGiftCardOperation
                {
                    ID = !IsEditMode ? SequenceGuid.NewSequenceID(EnumList.GuidGeneratorMode.MinuteSeconds) : CurrentRow.Entity.tblGiftCardOperation.ID,
                    CreatedByUserID = CommonMethods.LogedInUser.ID,
                    ModifiedByUserID = CommonMethods.LogedInUser.ID,
                    GiftCardOperationDate = Resource.CommonClass.PersianDateTime.Now.ToShortDateInt(),
                    InsertedDateTime = Resource.CommonClass.PersianDateTime.Now.ToShortDateInt(),
                    ModifiedDateTime = Resource.CommonClass.PersianDateTime.Now.ToShortDateInt(),
                    CodingBedID = giftcard.IsInternal ? giftcard.PaymentCodingID.Value : giftcard.BedCodingForClearingID.Value,
                    tblCoding = giftcard.IsInternal ? giftcard.tblCodingPayment : giftcard.tblCodingBedClearing,
                    Description = "ناشناخته",
                    SummaryType = (byte)BLLCommon.EnumList.SummaryType.ThisIsNotSummary,
                };
                article.ID = IsEditMode ? CurrentRow.Entity.ID : SequenceGuid.NewSequenceID(EnumList.GuidGeneratorMode.MinuteSeconds);
                article.GiftCardOperationID = article.tblGiftCardOperation.ID;
                // The customer coding is the credit side; the cost center may be null, which
                // leaves CostCenterBesID null.
                article.CodingBesID = CustomerCoding.ID;
                article.CodingBesName = CustomerCoding.Name;
                article.tblCodingBes = CustomerCoding;
                article.tblCostCenter = CustomerCostCenter;
                article.CostCenterBesID = CustomerCostCenter?.ID;
                article.Date = pdtDate.Value.ToShortDateInt();
                article.GiftCardNumber = txtGiftCardNumber.Text.To<int>();
                var giftCardPrice = giftcardModel.Entity.tblGiftCardHeader.IsMannualGiftCard ? txtGiftCardPrice.Text.To<long>() : giftcardModel.Entity.Price;
                // With a card number above zero, the description includes the number and the
                // computed price. Without one, it uses the card's own Price even for a manual
                // card.
                article.Description = article.GiftCardNumber > 0 ? string.Format("کارت هدیه: {0} به شماره: {1} و مبلغ: {2}در شماره فاکتور: {3} تسویه شد", giftcardModel.Entity.tblGiftCardHeader.Name, article.GiftCardNumber, giftCardPrice, CurrentFactor.FactorNumber) :
                    string.Format("کارت هدیه: {0} و مبلغ: {1} در شماره فاکتور: {2} تسویه شد", giftcardModel.Entity.tblGiftCardHeader.Name, giftcardModel.Entity.Price, CurrentFactor.FactorNumber);
                article.GiftCardID = giftcardModel.ID;

                article.tblGiftCard = giftcardModel.Entity;
                article.GiftCardOperationTypeID = GiftCardOperationType.Clearing;
                // Price is parsed from the price text box whether or not the card is manual.
                article.Price = txtGiftCardPrice.Text.To<long>();
                return article;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Stores the built article in GiftCardOperationArticle. In edit mode, ID and
        /// GiftCardOperationID are then overwritten with the values stored on CurrentRow.Entity.
        /// </summary>
        private bool Save()
        {
            if (IsEditMode)
            {
                var article = GetSelectedGiftCard();
                if (article == null)
                    return false;
                article.ID = CurrentRow.Entity.ID;
                article.GiftCardOperationID = CurrentRow.Entity.GiftCardOperationID;
                GiftCardOperationArticle = article;
                return true;
            }
            else
            {
                GiftCardOperationArticle = GetSelectedGiftCard();
                if (GiftCardOperationArticle == null)
                    return false;
                // Keeping the form open reloads the card list and clears the form so the next card
                // can be entered.
                if (!CloseForm)
                {
                    FillGiftCard();
                    CommonMethods.ClearForm(this, cmbGiftCard);
                }
                return true;
            }
        }
        #endregion
        #region Events
        #region Form Event
        /// <summary>
        /// Closes with OK only in edit mode or when CloseForm is true. Otherwise the dialog stays
        /// open after a successful save.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!CheckFormValidation())
            {
                return;
            }
            if (Save())
            {
                if (IsEditMode || CloseForm)
                {
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Closes without setting DialogResult, and GiftCardOperationArticle is not touched here.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Shows the price field only for manual cards. A null or unknown selection returns early
        /// and leaves visibility as it was.
        /// </summary>
        private void cmbGiftCard_EditValueChanged(object sender, EventArgs e)
        {
            Guid? giftcardId = cmbGiftCard.EditValue as Guid?;
            if (giftcardId == null)
            {
                return;
            }
            var giftcard = _giftCardDataSoruce.FirstOrDefault(p => p.ID == giftcardId);
            if (giftcard == null)
                return;
            bool visible = giftcard.Entity.tblGiftCardHeader.IsMannualGiftCard;
            txtGiftCardPrice.Visible = visible;
            lblGiftCardPrice.Visible = visible;
        }
        #endregion
        #endregion
    }
}

/*
 * Lets the user pick a clearing gift card and turns it into a tblGiftCardOperationArticle of type
 * Back, to be handed to the customer against a sale-return factor. The first constructor opens the
 * form in add mode and fills the combo. The second opens it in edit mode, and the IsEditMode
 * setter preloads the existing row. Choosing a card copies its number and shows or hides the
 * manual price box. Save runs CheckFormValidation, then Save, which calls GetSelectedGiftCard, and
 * the built article is left in GiftCardOperationArticle for the caller to read after the dialog
 * closes.
 */
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.LINQ;
using Resource.CommonClass;
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using AccountingSystemUI.SaleFactor.Clearing;
using BLL;

namespace AccountingSystemUI.ReturnSaleFactor.Clearing
{
    public partial class FrmReturnGiftCardAddOrUpdate : BaseDialog, IExcludeOperation
    {

        #region Variables

        /// <summary>
        /// Backing field for IsEditMode. It is set before FillForm runs, so FillGiftCard already
        /// sees edit mode while the form is being filled.
        /// </summary>
        bool _isEditMode;
        /// <summary>
        /// Fixed identifier that each constructor copies into the base dialog's ID.
        /// </summary>
        public static Guid id = new Guid("{BCE5BE78-BBF8-40CF-95EC-F024D36A8BDA}");
        /// <summary>
        /// The article being edited. It is null in add mode, and CheckFormValidation and
        /// FillGiftCard branch on that.
        /// </summary>
        private readonly GiftCardOperationArticleViewModel CurrentRow;

        #endregion Variables

        #region Constructors
        public FrmReturnGiftCardAddOrUpdate(long remainedPrice, tblCoding customerCoding, tblCostCenter customerCostCenter, tblSaleFactorReturnFromSale currentFactor, tblGiftCardOperation currentGiftCardOperations, bool closeForm = true)
        {
            ID = id;
            InitializeComponent();
            CustomerCoding = customerCoding;
            CustomerCostCenter = customerCostCenter;
            CurrentFactor = currentFactor;
            CurrentGiftCardOperations = currentGiftCardOperations;
            RemainedPrice = remainedPrice;
            IsEditMode = false;
            CloseForm = closeForm;
            FillGiftCard();
        }
        /// <summary>
        /// Edit-mode constructor. CurrentRow, CurrentFactor and CurrentGiftCardOperations must be
        /// assigned before IsEditMode = true, because that setter calls FillForm, which reads all
        /// three.
        /// </summary>
        public FrmReturnGiftCardAddOrUpdate(GiftCardOperationArticleViewModel currentRow,
            long remainedPrice, tblCoding customerCoding, tblCostCenter customerCostCenter, tblSaleFactorReturnFromSale currentFactor, tblGiftCardOperation currentGiftCardOperations, bool closeForm = true)
        {
            ID = id;
            InitializeComponent();
            CustomerCoding = customerCoding;
            CustomerCostCenter = customerCostCenter;
            CurrentFactor = currentFactor;
            CurrentGiftCardOperations = currentGiftCardOperations;
            RemainedPrice = remainedPrice;
            CurrentRow = currentRow;
            IsEditMode = true;
            CloseForm = closeForm;
        }

        #endregion Constructors

        #region Properties
        /// <summary>
        /// Amount still open on the factor. CheckFormValidation uses it as the ceiling for the
        /// chosen card's price.
        /// </summary>
        public long RemainedPrice { get; set; }

        public bool IsEditMode
        {
            get
            {
                return _isEditMode;
            }
            set
            {
                _isEditMode = value;

                // Only turning edit mode on has a side effect: it loads CurrentRow into the
                // controls and retitles the form.
                if (value)
                {
                    FillForm(CurrentRow);
                    Text = "ویرایش کارت هدیه";
                }
            }
        }

        /// <summary>
        /// Output of a successful Save. When the form stays open for several entries, each save
        /// overwrites it, so it holds only the latest article.
        /// </summary>
        public tblGiftCardOperationArticle GiftCardOperationArticle { get; set; }
        public tblCoding CustomerCoding { get; set; }
        public tblCostCenter CustomerCostCenter { get; set; }
        public bool CloseForm { get; private set; }
        public tblSaleFactorReturnFromSale CurrentFactor { get; private set; }
        public tblGiftCardOperation CurrentGiftCardOperations { get; private set; }
        #endregion

        #region event Declaration

        #endregion events Declaration

        #region Methods

        #region Normal

        private void FillGiftCard()
        {
            // Loads the clearing-type cards for the factor's buyer and wraps each one in a view
            // model for the combo.
            var giftcards = BLL.GiftCardOperation.GetGiftCardsByType(GiftCardOperationType.Clearing, CurrentFactor.tblProductBuyer.CodingID)
                      .Select(p => new GiftCardOperationArticleViewModel(p)).ToList();

            // Drops cards whose number and card ID already appear among the operation's articles.
            // Manual cards and cards with an optional number are kept regardless, since they can
            // be used more than once.
            if (CurrentGiftCardOperations != null)
                giftcards = giftcards.Where(p => p.Entity.tblGiftCard.tblGiftCardHeader.IsMannualGiftCard ||
                p.Entity.tblGiftCard.tblGiftCardHeader.IsGiftCardNumberOptional || !CurrentGiftCardOperations.tblGiftCardOperationArticles
                .Any(q => q.GiftCardNumber == p.Entity.GiftCardNumber && q.GiftCardID == p.Entity.GiftCardID)).ToList();

            // The row being edited is already among the operation's articles and so is filtered
            // out above. Adding it back lets the combo select it.
            if (IsEditMode)
                giftcards.Add(CurrentRow);

            cmbGiftCard.DataSource = giftcards;
            cmbGiftCard.ValueMember = "ID";
            cmbGiftCard.DisplayMember = "ComboTitle";
        }
        private void FillForm(GiftCardOperationArticleViewModel currentRow)
        {
            FillGiftCard();

            // The SelectedIndexChanged handler may overwrite this text from the item's Number once
            // the selection below takes effect.
            txtGiftCardNumber.Text = currentRow.Entity.GiftCardNumber.ToString();

            // If the row is not found in the combo list, the selected value becomes Guid.Empty.
            cmbGiftCard.SelectedValue = GetComboSelectedValue(currentRow.Entity.ID);

            if (IsEditMode)
            {
                // Locks the card choice during editing, so only the date and price can change.
                cmbGiftCard.Enabled = false;
            }

            pdtDate.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(currentRow.Entity.Date);
            // This runs after the selection, so it replaces any visibility the handler set. A
            // stored price above zero means a manual amount was entered for this row.
            txtGiftCardPrice.Visible = lblGiftCardPrice.Visible = currentRow.Entity.Price > 0;
            txtGiftCardPrice.Text = Resource.CommonClass.StringEx.ToCurency(currentRow.Entity.Price.ToString());
        }
        private Guid GetComboSelectedValue(Guid giftCardOperationArticleId)
        {
            var comboItems = cmbGiftCard.DataSource as List<GiftCardOperationArticleViewModel>;
            // Returns the matching item's combo value (the view model ID), or Guid.Empty when no
            // item has that article ID.
            return comboItems.FirstOrDefault(p => p.Entity.ID == giftCardOperationArticleId)?.ID ?? Guid.Empty;
        }

        private bool CheckFormValidation()
        {
            if (cmbGiftCard.SelectedItem == null)
            {
                Messages.Show.Error("کارت هدیه را انتخاب کنید.", "ورود اطلاعات", null);
                return false;
            }
            var selectedGiftCard = cmbGiftCard.SelectedItem as GiftCardOperationArticleViewModel;
            // In edit mode the amount this row already took is added back before comparing. For
            // example, with RemainedPrice 200,000 and a row of price 0 on a 150,000 card, the
            // limit is 350,000. A 300,000 card then passes, while a 400,000 card fails.
            var firstAmount = RemainedPrice + (CurrentRow != null ? CurrentRow.Entity.Price > 0 ? CurrentRow.Entity.Price : CurrentRow.Entity.tblGiftCard.Price : 0);

            // Manual cards take their amount from the typed price. All others use the card's fixed
            // price.
            var editingAmount = selectedGiftCard.Entity.tblGiftCard.tblGiftCardHeader.IsMannualGiftCard ? txtGiftCardPrice.Text.To<long>() : selectedGiftCard.Entity.tblGiftCard.Price;

            if (editingAmount > firstAmount)
            {
                Messages.MessagesType message = Messages.Show.Error("مبلغ کارت هدیه بیشتر از باقیمانده مبلغ فاکتور است", "ورود اطلاعات", null);
                return false;
            }

            // A result other than NoMessages blocks saving.
            if (Messages.Show.Empty(this, true) != Messages.MessagesType.NoMessages)
                return false;

            if (!CommonMethods.ShowErrorOfIInerError(this))
                return false;

            return true;
        }

        private tblGiftCardOperationArticle GetSelectedGiftCard()
        {
            var entity = new tblGiftCardOperationArticle();

            try
            {
                var selectedGiftCard = cmbGiftCard.SelectedItem as GiftCardOperationArticleViewModel;
                var header = selectedGiftCard.Entity.tblGiftCard.tblGiftCardHeader;
                // A price of 0 stands for the card's own nominal price. Only manual cards store an
                // explicit amount.
                var price = selectedGiftCard.Entity.tblGiftCard.tblGiftCardHeader.IsMannualGiftCard ? txtGiftCardPrice.Text.To<long>() : 0;

                // Builds a fresh parent operation on each call. Edit mode keeps the existing
                // operation's ID, and add mode gets a new sequential GUID.
                entity.tblGiftCardOperation = new tblGiftCardOperation()
                {
                    ID = !IsEditMode ? SequenceGuid.NewSequenceID(GuidGeneratorMode.Sequential) : CurrentRow.Entity.tblGiftCardOperation.ID,
                    CreatedByUserID = CommonMethods.LogedInUser.ID,
                    ModifiedByUserID = CommonMethods.LogedInUser.ID,
                    GiftCardOperationDate = PersianDateTime.Now.ToShortDateInt(),
                    InsertedDateTime = PersianDateTime.Now.ToShortDateInt(),
                    ModifiedDateTime = PersianDateTime.Now.ToShortDateInt(),
                    CodingBedID = !header.IsInternal ? header.BedCodingForClearingID.Value : header.PaymentCodingID.Value,
                    tblCoding = header.IsInternal ? header.tblCodingPayment : header.tblCodingBedClearing,
                    Description = "مرتجع از فاکتور فروش",
                    SummaryType = 0
                };
                entity.ID = IsEditMode ? CurrentRow.Entity.ID : SequenceGuid.NewSequenceID(GuidGeneratorMode.Sequential);
                entity.GiftCardOperationID = entity.tblGiftCardOperation.ID;
                entity.CodingBesID = CustomerCoding.ID;
                entity.CodingBesName = CustomerCoding.Name;
                entity.tblCodingBes = CustomerCoding;
                entity.tblCostCenter = CustomerCostCenter;
                entity.CostCenterBesID = CustomerCostCenter?.ID;
                entity.Date = pdtDate.Value.ToShortDateInt();
                entity.Price = price;
                entity.GiftCardNumber = txtGiftCardNumber.Text.To<int>();

                // Shows the typed amount when there is one, and otherwise the card's nominal
                // price.
                var priceText = entity.Price > 0 ? StringEx.ToCurency(price.ToString()) : StringEx.ToCurency(selectedGiftCard.Entity.tblGiftCard.Price.ToString());

                // The barcode is mentioned in the description only when the number parses to a
                // positive value.
                entity.Description = entity.GiftCardNumber > 0 ?
                    string.Format(" تحویل داده شده به مشتری {0} با بارکد {1} مبلغ : ", header.Name, entity.GiftCardNumber) +
                    priceText + " برای فاکتور با شماره " + CurrentFactor.FactorReturnFromSaleNumber :
                    "تحویل داده شده به مشتری " + header.Name + " مبلغ : " + priceText + " برای فاکتور با شماره " + CurrentFactor.FactorReturnFromSaleNumber;
                entity.GiftCardID = selectedGiftCard.Entity.GiftCardID;
                entity.tblGiftCard = selectedGiftCard.Entity.tblGiftCard;
                entity.GiftCardOperationTypeID = GiftCardOperationType.Back;

                return entity;
            }
            catch (Exception ex)
            {
                // Any failure while building the article, such as a missing selection or a
                // nullable coding without a value, is reported here, and null tells Save to stop.
                Messages.Show.Error(ex.Message, "ورود اطلاعات", null);
                return null;
            }
        }

        private bool Save()
        {
            if (IsEditMode)
            {
                var entity = GetSelectedGiftCard();
                if (entity == null)
                    return false;
                // Restores the original article and operation IDs so the caller can match the
                // result to the row being edited.
                entity.ID = CurrentRow.Entity.ID;
                entity.GiftCardOperationID = CurrentRow.Entity.GiftCardOperationID;
                GiftCardOperationArticle = entity;
                return true;
            }
            else
            {
                var article = GetSelectedGiftCard();
                if (article == null)
                    return false;
                GiftCardOperationArticle = article;

                // In multi-entry mode the form stays open. The list is reloaded and the inputs
                // cleared so the next card can be added.
                if (!CloseForm)
                {
                    FillGiftCard();
                    CommonMethods.ClearForm(this, cmbGiftCard);
                }

                return true;
            }
        }

        #endregion Normal

        #endregion Methods

        #region Events

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!CheckFormValidation())
            {
                return;
            }
            else if (Save())
            {
                // Closes with OK after an edit, or after an add when CloseForm is set. Otherwise
                // the form remains open for the next card.
                if (IsEditMode || CloseForm)
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void cmbGiftCard_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips the event while SelectedValue is null, for example during data binding.
            if (cmbGiftCard.SelectedValue == null) return;
            var selectedGiftCard = cmbGiftCard.SelectedItem as GiftCardOperationArticleViewModel;
            txtGiftCardNumber.Text = selectedGiftCard.Number.ToString();

            var isMannual = selectedGiftCard.Entity.tblGiftCard.tblGiftCardHeader.IsMannualGiftCard;
            // The price field is shown only for manual cards, matching how CheckFormValidation and
            // GetSelectedGiftCard read the amount.
            txtGiftCardPrice.Visible = lblGiftCardPrice.Visible = isMannual;
        }
        #endregion Events
    }
}

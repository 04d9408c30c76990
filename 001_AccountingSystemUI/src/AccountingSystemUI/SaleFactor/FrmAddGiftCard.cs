/*
 * Collects the gift cards used to pay part of a sale invoice, with each choice kept as a clearing
 * operation article in GiftCardOperationArticle for the caller to read after the dialog returns
 * OK. The user picks a card type, then a card of that type, then enters a card number and, for
 * manual types, an amount. Each add is checked so that the total of all articles never exceeds
 * RemainedPrice. The grid is rebuilt from the list after every add or delete, through the
 * GiftCardDisplay wrapper. Only the Save button sets the OK result.
 */
using BLL;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Data.Linq.SqlClient;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmAddGiftCard : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Fixed identifier of this form, copied into the base dialog's ID by the constructor.
        /// </summary>
        public static Guid Id = new Guid("5019efee-97e3-4490-af4f-d39289021870");
        /// <summary>
        /// When set, the type combo is locked to this header, and delete only removes rows whose
        /// card belongs to it.
        /// </summary>
        private Guid? _selectedGiftCardId;
        public List<BLL.LINQ.tblGiftCardOperationArticle> GiftCardOperationArticle { get; private set; }
        public BLL.LINQ.tblGiftCardHeader GiftCardHeader { get; private set; }
        /// <summary>
        /// Row under the grid's focus, or null when there is no focused row or it is not a
        /// GiftCardDisplay.
        /// </summary>
        public GiftCardDisplay CurrentRowItem
        {
            get
            {
                return gridView1.GetRow(gridView1.FocusedRowHandle) as GiftCardDisplay;
            }
        }

        /// <summary>
        /// Budget for all articles together: the caller's remaining invoice amount plus whatever
        /// the passed-in articles already cover.
        /// </summary>
        public long RemainedPrice { get; set; }
        public FrmAddGiftCard(long remainedPrice, List<BLL.LINQ.tblGiftCardOperationArticle> tblGiftCardOperationArticle = null, Guid? selectedGiftCardId = null)
        {
            this.ID = Id;
            // Must run before the controls below are registered or configured, because they are
            // created here.
            InitializeComponent();
            this.ExceptEqualEnterAndTab.Add(btnAdd);
            this.ExceptEqualEnterAndTab.Add(txtGiftCardNumber);
            this.ExceptEqualEnterAndTab.Add(btnSave);
            _selectedGiftCardId = selectedGiftCardId;

            // Each combo's dropdown is reduced to one column: the header name, or the card price.
            cmbGiftCardHeader.Properties.Columns.Clear();
            cmbGiftCardHeader.Properties.Columns.Add(
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(BLLCommon.GetPropertyName<BLL.GiftCardOperation.AuxGiftCardHeader>(p => p.Name)));

            cmbGiftCard.Properties.Columns.Clear();
            cmbGiftCard.Properties.Columns.Add(
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo(BLLCommon.GetPropertyName<BLL.LINQ.tblGiftCard>(p => p.Price)));
            
            // A null argument becomes an empty list, so later code can add to it and sum it
            // without null checks.
            this.GiftCardOperationArticle = tblGiftCardOperationArticle ?? new List<BLL.LINQ.tblGiftCardOperationArticle>();

            var allGiftCard = tblGiftCardOperationArticle?.Select(p => new GiftCardDisplay(p)).ToList();

            hGrid1.DataSource = allGiftCard;
            // Existing articles are added back because the caller's remainder already excludes
            // them. Example: remainedPrice 500 with articles worth 200 and 100 gives RemainedPrice
            // 800. With no list, allGiftCard is null and the sum falls back to 0.
            RemainedPrice = remainedPrice + (allGiftCard?.Select(p => p.Price).DefaultIfEmpty(0).Sum() ?? 0);
            txtFactorRemainedPrice.Text = RemainedPrice.ToString();
        }

        private void FrmGiftCard_Load(object sender, EventArgs e)
        {
            // Each ComboItem keeps the header entity in Data, which the change handlers later read
            // to check the manual flag.
            cmbGiftCardHeader.Properties.DataSource = GiftCardOperation.GetAllAvailableGiftCardHeader().Select(p => new BLL.AuxClasses.ComboItem(p.ID, p.Name, p)).ToList();
            try
            {
                // A preselected header is fixed so the user cannot switch type; otherwise the
                // first available header is selected. Any exception while setting the selection is
                // swallowed.
                if (_selectedGiftCardId != null)
                {
                    cmbGiftCardHeader.Enabled = false;
                    cmbGiftCardHeader.EditValue = _selectedGiftCardId.Value;
                }
                else
                {
                    cmbGiftCardHeader.ItemIndex = 0;
                }
            }
            catch
            {
            }
        }


        /// <summary>
        /// Reloads the card list for the chosen header. For a manual header, the first card is
        /// selected and the combo is locked, so the user only enters an amount.
        /// </summary>
        private void cmbGiftCardHeader_EditValueChanged(object sender, EventArgs e)
        {
            if (!(cmbGiftCardHeader.EditValue is Guid id))
                return;
            cmbGiftCard.Properties.DataSource = GiftCardOperation.GetAllAvailableGiftCardByHeaderId(id);
            if ((cmbGiftCardHeader.GetSelectedDataRow() as BLL.AuxClasses.ComboItem)?.Data is not BLL.LINQ.tblGiftCardHeader selectedGiftCa )
                return;
            cmbGiftCard.Enabled = true;
            if (selectedGiftCa.IsMannualGiftCard)
            {
                cmbGiftCard.ItemIndex = 0;
                cmbGiftCard.Enabled = false;
            }
        }

        /// <summary>
        /// Validates the selection, the card number and the amount, then appends a clearing article
        /// if the new total still fits RemainedPrice.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            Guid? cmbGiftCardHeaderIdValue = cmbGiftCardHeader.EditValue as Guid?;
            Guid? cmbGiftCardIdValue = cmbGiftCard.EditValue as Guid?;
            if (cmbGiftCardHeaderIdValue == null || cmbGiftCardIdValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("هیچ گیفت کارتی انتخاب نشده است", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            tblGiftCard selectedGiftCard = cmbGiftCard.GetSelectedDataRow() as tblGiftCard;
            Guid giftCardHeaderId = (cmbGiftCardHeader.GetSelectedDataRow() as BLL.AuxClasses.ComboItem).ID;

            // Loaded here because its coding fields decide the account written into the new
            // article.
            this.GiftCardHeader =
                BLL.GiftCardHeader.FirstOrDefault(p => p.ID == giftCardHeaderId);

            if (selectedGiftCard == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("هیچ گیفت کارتی انتخاب نشده است", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            bool isMannualGiftCard = selectedGiftCard.tblGiftCardHeader.IsMannualGiftCard;
            bool isGiftCardNumberOptional = selectedGiftCard.tblGiftCardHeader.IsGiftCardNumberOptional;

            // اگر اندیس کارت نوع فرم کارت گیفت عدد باشد
            if (!isMannualGiftCard
                && !isGiftCardNumberOptional
                && (string.IsNullOrEmpty(txtGiftCardNumber.Text) || txtGiftCardNumber.Text == "0"))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("عددی برای کارت گیفت وارد نشده است.", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            int number = string.IsNullOrEmpty(txtGiftCardNumber.Text) ? 0 : int.Parse(txtGiftCardNumber.EditValue.ToString());
            // The number must lie in the card's inclusive FromNumber..ToNumber range. Example:
            // with range 100..199, 200 is rejected.
            if (!isMannualGiftCard
                && !isGiftCardNumberOptional
                && (number < selectedGiftCard.FromNumber || number > selectedGiftCard.ToNumber))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("عدد کارت گیفت معتبر نمی باشد.", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (this.GiftCardOperationArticle == null)
                this.GiftCardOperationArticle = new List<BLL.LINQ.tblGiftCardOperationArticle>();

            if (isMannualGiftCard && (string.IsNullOrEmpty(txtGiftPrice.Text) || txtGiftPrice.Text == "0"))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("مبلغ وارد نشده است.", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Manual cards use the typed amount; others always use the card's fixed price.
            long giftCardPrice = isMannualGiftCard ? long.Parse(txtGiftPrice.Text) : selectedGiftCard.Price;
            // Existing articles are valued like the grid's Price column: a non-positive article
            // price falls back to the card price, or 0. Example: RemainedPrice 800, existing 300,
            // new 600 gives 900, which is rejected.
            long allArticlePrice = this.GiftCardOperationArticle.Sum(p => p.Price <= 0 ? (p.tblGiftCard?.Price ?? 0) : p.Price) + giftCardPrice;

            if (allArticlePrice > RemainedPrice)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("مجموع مبلغ انتخابی بیشتر از مبلغ مانده فاکتور می باشد.", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                btnSave.Focus();
            }
            else
            {
                // The coding account is the header's payment coding when IsInternal is true,
                // otherwise its clearing debit coding.
                GiftCardOperationArticle.Add(new tblGiftCardOperationArticle()
                {
                    ID = Guid.NewGuid(),
                    Date = ServerUtils.GetServerDate(),
                    GiftCardID = cmbGiftCardIdValue.Value,
                    tblGiftCard = selectedGiftCard,
                    GiftCardNumber = number,
                    GiftCardOperationTypeID = BLLCommon.GiftCardOperationType.Clearing,
                    IsLastOperation = true,
                    TransactionNumber = 1,
                    CodingBesID = this.GiftCardHeader.IsInternal ? this.GiftCardHeader.PaymentCodingID.Value : this.GiftCardHeader.BedCodingForClearingID.Value,
                    CodingBesName = "",
                    Description = "",
                    Price = giftCardPrice,
                });
                hGrid1.DataSource = GiftCardOperationArticle.Select(p => new GiftCardDisplay(p)).ToList();
                if (isMannualGiftCard)
                {
                    // For manual cards, the amount box is prefilled with what is left of the
                    // budget. Example: 800 − 300 = 500.
                    txtFactorRemainedPrice.Text = txtGiftPrice.Text = (this.RemainedPrice - this.GiftCardOperationArticle.Sum(p => p.Price <= 0 ? (p.tblGiftCard?.Price ?? 0) : p.Price)).ToString();
                }
                txtGiftCardNumber.Focus();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Does nothing without a focused row. When a header is preselected, rows for other
            // headers stay undeleted.
            if (this.CurrentRowItem == null || _selectedGiftCardId != null && (this.CurrentRowItem.TblGiftCardOperationArticle.tblGiftCard.GiftCardHeaderID != (_selectedGiftCardId ?? Guid.Empty)))
                return;
            this.GiftCardOperationArticle.Remove(this.CurrentRowItem.TblGiftCardOperationArticle);
            hGrid1.DataSource = GiftCardOperationArticle.Select(p => new GiftCardDisplay(p)).ToList();
        }

        /// <summary>
        /// Enter acts as a click on Add.
        /// </summary>
        private void hButton1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return)
                return;
            btnAdd.PerformClick();
        }

        /// <summary>
        /// The amount box and its label are shown only for manual cards, prefilled with the unused
        /// part of RemainedPrice.
        /// </summary>
        private void cmbGiftCard_EditValueChanged(object sender, EventArgs e)
        {
            if (!(cmbGiftCard.GetSelectedDataRow() is tblGiftCard tblGiftCard ))
                return;
            bool isGiftCardMannual = tblGiftCard.tblGiftCardHeader.IsMannualGiftCard;
            lblGiftPrice.Visible = txtGiftPrice.Visible = isGiftCardMannual;
            if (isGiftCardMannual)
            {
                long? val = RemainedPrice - this.GiftCardOperationArticle?.Sum(p => p.Price <= 0 ? (p.tblGiftCard?.Price ?? 0) : p.Price);
                txtFactorRemainedPrice.Text = txtGiftPrice.Text = val.ToString();
            }
        }

        /// <summary>
        /// Enter moves on to the amount box for manual headers, or to Add otherwise.
        /// </summary>
        private void txtGiftCardNumber_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return)
                return;
            if ((cmbGiftCardHeader.GetSelectedDataRow() as BLL.AuxClasses.ComboItem)?.Data is not BLL.LINQ.tblGiftCardHeader selectedGiftCa)
                return;
            if (selectedGiftCa.IsMannualGiftCard)
            {
                txtGiftPrice.Focus();
            }
            else
                btnAdd.Focus();
        }

        /// <summary>
        /// Grid row wrapper whose Name, Price and Number properties match the FieldName of each
        /// grid column.
        /// </summary>
        public class GiftCardDisplay
        {
            public GiftCardDisplay(BLL.LINQ.tblGiftCardOperationArticle tblGiftCardOperationArticle)
            {
                this.TblGiftCardOperationArticle = tblGiftCardOperationArticle;
            }

            public BLL.LINQ.tblGiftCardOperationArticle TblGiftCardOperationArticle { get; set; }

            public string Name { get => TblGiftCardOperationArticle.tblGiftCard?.tblGiftCardHeader?.Name ?? ""; }
            /// <summary>
            /// A non-positive stored price falls back to the card's price, or 0 without a card;
            /// Add's total uses the same rule.
            /// </summary>
            public long Price { get => TblGiftCardOperationArticle.Price <= 0 ? (TblGiftCardOperationArticle.tblGiftCard?.Price ?? 0) : TblGiftCardOperationArticle.Price ; }
            public int Number { get => TblGiftCardOperationArticle.GiftCardNumber; }
        }
    }
}

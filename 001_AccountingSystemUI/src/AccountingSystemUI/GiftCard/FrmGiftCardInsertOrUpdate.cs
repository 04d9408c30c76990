/*
 * Creates or edits one gift card header and its card rows. The constructor picks the mode by
 * whether a header was passed in, and the Load handler calls FillForm. FillForm copies the header
 * into the controls and wraps each stored card in a GiftCardDisplay, in the grid-bound list
 * _dateSource. On save, ValidateControls checks the input, drops zero-price rows and writes the
 * control values back onto the header. btnSave_Click then makes the header's card collection match
 * _dateSource and sends it to BLL.GiftCard.Insert or Update. Row edits in the grid stay in memory
 * until that save.
 */
using static AccountingSystemUI.Messages;
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ResourceDateTimeUtil;
using Resource.CommonClass;
using AccountingSystemUI.ResourceLanguages;
namespace AccountingSystemUI.GiftCard
{
    public partial class FrmGiftCardInsertOrUpdate : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Fixed identifier that the constructor copies into the inherited ID property.
        /// </summary>
        public static Guid Id = new Guid("94D4EE59-3414-4332-BF81-89679342791C");
        /// <summary>
        /// Either the header passed to the constructor or a new one; ValidateControls writes the
        /// control values into it and btnSave_Click changes its card collection.
        /// </summary>
        private readonly tblGiftCardHeader _tblGiftCardHeader;
        /// <summary>
        /// True only when a header was passed in; it chooses Update over Insert and whether
        /// FillForm reads dates from the header or uses defaults.
        /// </summary>
        private readonly bool _isEditMode;
        /// <summary>
        /// Rows shown in the grid, each wrapping a tblGiftCard; at save time this list decides
        /// which cards the header keeps, gains or loses.
        /// </summary>
        private List<GiftCardDisplay> _dateSource;

        /// <summary>
        /// A null argument means a new header with a fresh Guid and IsActive set to true.
        /// </summary>
        public FrmGiftCardInsertOrUpdate(tblGiftCardHeader tblGiftCardHeader = null)
        {
            ID = Id;

            // Must run before SetControlsText, which writes into the controls created here.
            InitializeComponent();

            SetControlsText();
            _isEditMode = tblGiftCardHeader != null;
            _tblGiftCardHeader = tblGiftCardHeader ?? new tblGiftCardHeader()
            {
                ID = Guid.NewGuid(),
                IsActive = true
            };
            // The grid and the three coding selectors join the inherited ExceptEqualEnterAndTab
            // collection; the grid handles the Enter key itself in gridView1_KeyDown.
            ExceptEqualEnterAndTab.Add(gridControl1);
            ExceptEqualEnterAndTab.Add(codingOfClearingBedSelector);
            ExceptEqualEnterAndTab.Add(codingOfBedSelector);
            ExceptEqualEnterAndTab.Add(codingOfBesSelector);
        }

        private void FrmGiftCardInsertOrUpdate_Load(object sender, EventArgs e)
        {
            FillForm();
        }

        /// <summary>
        /// Focused grid row as a GiftCardDisplay, or null when no row is focused or the row is not
        /// of that type.
        /// </summary>
        GiftCardDisplay CurrentRow
        {
            get { return gridView1.GetFocusedRow() as GiftCardDisplay; }
        }

        /// <summary>
        /// Replaces the designer's fixed captions with resource strings; all three coding selectors
        /// get the same Tag text.
        /// </summary>
        private void SetControlsText()
        {
            btnLabelPrinting.Text = TreasuryWords.FrmGiftCardInsertOrUpdate_GiftCardPrint;

            btnDelete.Text = TreasuryWords.FrmGiftCardInsertOrUpdate_DeleteRow;

            chbIsMannualGiftCard.Text = MessageWords.GiftCardAmountIsFree;
            chbIsGiftCardNumberOptional.Text = MessageWords.TheGiftCardNumberIsOptional;

            codingOfClearingBedSelector.Tag = TreasuryWords.FrmGiftCardInsertOrUpdate_CodeKasrVaEzafeSandogh;
            codingOfBesSelector.Tag = TreasuryWords.FrmGiftCardInsertOrUpdate_CodeKasrVaEzafeSandogh;

            lblClearingBedCoding.Text = TreasuryWords.FrmGiftCardInsertOrUpdate_GiftCardSoloutionBedCode;
            lblBesCoding.Text = TreasuryWords.FrmGiftCardInsertOrUpdate_BesCodeOfGiftCardRegisteration;
            codingOfBedSelector.Tag = TreasuryWords.FrmGiftCardInsertOrUpdate_CodeKasrVaEzafeSandogh;
            lblBedCoding.Text = TreasuryWords.FrmGiftCardInsertOrUpdate_BedCodeOfGiftCardRegisteration;
            chbIsInternal.Text = TreasuryWords.FrmGiftCardInsertOrUpdate_InternalGiftCard;
            chbIsActive.Text = TreasuryWords.FrmGiftCardInsertOrUpdate_Active;
            defaultLabel1.Text = TreasuryWords.FrmGiftCardInsertOrUpdate_CreateDate;
            defaultLabel4.Text = TreasuryWords.FrmGiftCardInsertOrUpdate_ToDate;
            defaultLabel3.Text = TreasuryWords.FrmGiftCardInsertOrUpdate_FromDate;
            defaultLabel2.Text = TreasuryWords.FrmGiftCardInsertOrUpdate_Explanation;
            defaultLabel7.Text = TreasuryWords.FrmGiftCardInsertOrUpdate_TotalAmountOfGiftCard;
            defaultLabel5.Text = TreasuryWords.FrmGiftCardInsertOrUpdate_GiftCardName;

            clmCount.Caption = TreasuryWords.FrmGiftCardInsertOrUpdate_TotalNumberOfGiftCard;
            clmPrice.Caption = TreasuryWords.FrmGiftCardInsertOrUpdate_Price;
            clmTotalPrice.Caption = TreasuryWords.FrmGiftCardInsertOrUpdate_TotalPrice;
            clmFromNumber.Caption = TreasuryWords.FrmGiftCardInsertOrUpdate_FromNumber;
            clmToNumber.Caption = TreasuryWords.FrmGiftCardInsertOrUpdate_ToNumber;
            clmIsActive.Caption = TreasuryWords.FrmGiftCardInsertOrUpdate_ActivePassive;
            clmExpireDate.Caption = TreasuryWords.FrmGiftCardInsertOrUpdate_ExPirationDate;
            Text = TreasuryWords.FrmGiftCardInsertOrUpdate_CreateOrEditGiftCard;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!ValidateControls())
                return;
            // Card ids held before this save are compared with the list's ids. For example, if the
            // header held A and B and the list holds B and C, then C is added and A is removed.
            var prvCardIds = _tblGiftCardHeader.tblGiftCards.Select(p => p.ID);
            var currCardIds = _dateSource.Select(p => p.TblGiftCard.ID);
            _tblGiftCardHeader.tblGiftCards.AddRange(_dateSource.Where(x => prvCardIds.All(p => p != x.TblGiftCard.ID)).Select(p => p.TblGiftCard));
            // ToList takes a snapshot first, so the loop below does not remove items from the
            // collection that a lazy query is still reading.
            var deletedCards = _tblGiftCardHeader.tblGiftCards.Where(p => currCardIds.All(q => q != p.ID)).ToList();
            foreach (var deletedCard in deletedCards)
            {
                bool isRemoved = _tblGiftCardHeader.tblGiftCards.Remove(deletedCard);
            }

            // A non-empty result from Insert or Update is shown as an error and the form stays
            // open. On success, AskOnExit is cleared so Close does not prompt the user.
            if (!_isEditMode)
            {
                if (Messages.Show.Error(BLL.GiftCard.Insert(_tblGiftCardHeader), Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
                {
                    AskOnExit = false;
                    Close();
                }
            }
            else
            {
                if (Messages.Show.Error(BLL.GiftCard.Update(_tblGiftCardHeader, UserSettings.ControlDateToExportSubSystemToDocument), Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
                {
                    AskOnExit = false;
                    Close();
                }
            }
        }

        /// <summary>
        /// Only removes the row from the in-memory list; the stored card goes away at save, when
        /// its id no longer appears in _dateSource.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (CurrentRow == null)
                return;
            bool isRemoved = _dateSource.Remove(CurrentRow);
            gridView1.RefreshData();
        }

        /// <summary>
        /// Enter commits the cell editor and moves focus across the columns in grid order. From the
        /// last column it appends a fresh row and returns to Count, so cards can be typed in
        /// without the mouse.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                gridView1.CloseEditor();
                switch (gridView1.FocusedColumn.Name)
                {
                    case "clmCount":
                        gridView1.FocusedColumn = clmPrice;
                        break;

                    case "clmPrice":
                        gridView1.FocusedColumn = clmTotalPrice;
                        break;

                    case "clmTotalPrice":
                        gridView1.FocusedColumn = clmFromNumber;
                        break;

                    case "clmFromNumber":
                        gridView1.FocusedColumn = clmToNumber;
                        break;

                    case "clmToNumber":
                        gridView1.FocusedColumn = clmIsActive;
                        break;

                    case "clmIsActive":
                        gridView1.FocusedColumn = clmExpireDate;
                        break;

                    case "clmExpireDate":
                        AddNewRow();
                        gridView1.FocusedColumn = clmCount;
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// A header already linked to documents cannot become internal, so the box is unchecked
        /// again. Otherwise, internal mode disables and empties the bed and bes selectors and
        /// relabels the clearing selector as the payment code.
        /// </summary>
        private void chbIsInternal_CheckedChanged(object sender, EventArgs e)
        {
            if (chbIsInternal.Checked && _tblGiftCardHeader.tblDocument_Rel_GiftCardHeaders.Any())
            {
                var isError = Messages.Show.Error(MessageWords.ThisGiftCardHasAlreadyBeenDocumentedAndCanNotBeUsedAsAnInternalGiftCard, "خطا");
                chbIsInternal.Checked = false;
                return;
            }
            codingOfBedSelector.Enabled = lblBedCoding.Enabled = codingOfBesSelector.Enabled = lblBesCoding.Enabled = !chbIsInternal.Checked;
            if (chbIsInternal.Checked)
            {
                codingOfBedSelector.SelectedCode = null;
                codingOfBesSelector.SelectedCode = null;
            }

            lblClearingBedCoding.Text = chbIsInternal.Checked ? TreasuryWords.FrmGiftCardInsertOrUpdate_GiftCardPaymentCode : TreasuryWords.FrmGiftCardInsertOrUpdate_GiftCardSoloutionBedCode;
        }

        private void FrmGiftCardInsertOrUpdate_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// لود کردن اطلاعات
        /// </summary>
        void FillForm()
        {
            codingOfBedSelector.SelectedCode = _tblGiftCardHeader.tblCodingGiftCardBed;
            codingOfBesSelector.SelectedCode = _tblGiftCardHeader.tblCodingGiftCardBes;
            // One selector serves two fields: the payment code for internal headers and the
            // bed-clearing code otherwise. ValidateControls writes it back to the matching field.
            codingOfClearingBedSelector.SelectedCode = !_tblGiftCardHeader.IsInternal ? _tblGiftCardHeader.tblCodingBedClearing : _tblGiftCardHeader.tblCodingPayment;
            txtName.Text = _tblGiftCardHeader.Name;
            txtDescription.Text = _tblGiftCardHeader.Description;
            txtTotalPrice.Text = _tblGiftCardHeader.TotalPrice.ToString();
            txtTotalPrice.Text = txtTotalPrice.Text.ToCurency();
            chbIsActive.Checked = _tblGiftCardHeader.IsActive;
            // New headers default to today for the from and create dates, and to the end of the
            // current financial year for the to date.
            dpFromDate.Value = _isEditMode ? _tblGiftCardHeader.FromDate.GetPersianDateFromInt32() : PersianDateTime.Now;
            dpToDate.Value = _isEditMode ? _tblGiftCardHeader.ToDate.GetPersianDateFromInt32() : CommonMethods.CurrentFinancialYear.EndDate.GetPersianDateFromInt32();
            pdCreateDateTime.Value = _isEditMode ? _tblGiftCardHeader.CreateDateTime.GetPersianDateFromInt64() : PersianDateTime.Now;
            chbIsInternal.Checked = _tblGiftCardHeader.IsInternal;

            // The list must exist before the two checkboxes below are set, because the manual-card
            // handler clears and refills it.
            _dateSource = _tblGiftCardHeader.tblGiftCards.Select(p => new GiftCardDisplay(p)).ToList();
            gridControl1.DataSource = _dateSource;
            // Appends a blank row ready for input; if its price stays 0, ValidateControls drops it
            // before saving.
            AddNewRow();
            chbIsGiftCardNumberOptional.Checked = _tblGiftCardHeader.IsGiftCardNumberOptional;
            chbIsMannualGiftCard.Checked = _tblGiftCardHeader.IsMannualGiftCard;
            // Once the header is linked to documents, its create date can no longer be changed.
            if (_isEditMode && _tblGiftCardHeader.tblDocument_Rel_GiftCardHeaders.Any())
            {
                pdCreateDateTime.Enabled = false;
            }
        }

        /// <summary>
        /// Each new card expires on the form's to date and starts active. Its handle is looked up
        /// and focused so typing continues in the new row.
        /// </summary>
        private void AddNewRow()
        {
            var newObj = new GiftCardDisplay(new tblGiftCard()
            {
                ID = Guid.NewGuid(),
                ExpireDate = dpToDate.Value.ToShortDateInt(),
                Active = true
            });
            _dateSource.Add(newObj);
            var count = gridView1.FindRow(newObj);
            gridView1.RefreshData();
            gridView1.FocusedRowHandle = count;
        }

        /// <summary>
        /// Shows a message and returns false at the first failing group of checks. Passing the date
        /// and code checks already removes zero-price rows, even if a later check fails. Returns
        /// true only after copying every control value into the header.
        /// </summary>
        private bool ValidateControls()
        {
            // The to date must not be before the from date, and the from date must not be before
            // the start of the current financial year. The create date must fall inside that year.
            if (dpToDate.Value < dpFromDate.Value
                || dpFromDate.Value.ToShortDateInt() < CommonMethods.CurrentFinancialYear.StartDate
                || pdCreateDateTime.Value.ToShortDateInt() > CommonMethods.CurrentFinancialYear.EndDate
                || pdCreateDateTime.Value.ToShortDateInt() < CommonMethods.CurrentFinancialYear.StartDate)
            {
                Messages.Show.Error(MessageWords.SelectedDatesAreInvalid, "خطا");

                return false;
            }
            if (chbIsInternal.Checked)
            {
                if (codingOfClearingBedSelector.SelectedCode == null)
                {
                    var isErorr = Messages.Show.Error(MessageWords.PleaseCompleteTheGiftCardAccountingPaymentsCode, "خطا");
                    return false;
                }

                // Internal headers need a name and a non-zero total amount.
                if (String.IsNullOrEmpty(txtName.Text) || String.IsNullOrEmpty(txtTotalPrice.Text) || long.Parse(txtTotalPrice.Text) == 0)
                {
                    var isErorr = Messages.Show.Error(MessageWords.PleaseCompleteAllInformation, "خطا");
                    return false;
                }
            }
            else
            {
                // Non-internal checks gather every message into one text. isNeedexit turns false
                // as soon as any check fails.
                bool isNeedexit = true;
                string errorMessage = string.Empty;
                if (codingOfBesSelector.SelectedCode == null)
                {
                    errorMessage = errorMessage + MessageWords.PleaseCompleteTheBesAccountingCodeOfGiftCardRegistration +
                                   Environment.NewLine;
                    isNeedexit = false;
                }

                if (codingOfClearingBedSelector.SelectedCode == null)
                {
                    errorMessage = errorMessage + MessageWords.PleaseCompleteTheBedAccountingCodeOfGiftCardSoloution +
                                   Environment.NewLine;
                    isNeedexit = false;
                }

                if (codingOfClearingBedSelector.SelectedCode == null)
                {
                    errorMessage = errorMessage + MessageWords.PleaseCompleteTheBedAccountingCodeOfGiftCardSoloution +
                                   Environment.NewLine;
                    isNeedexit = false;
                }
                if (String.IsNullOrEmpty(txtName.Text) || String.IsNullOrEmpty(txtTotalPrice.Text) ||
                    long.Parse(txtTotalPrice.Text) == 0)
                {
                    errorMessage = errorMessage + MessageWords.PleaseCompleteAllInformation + Environment.NewLine;
                    isNeedexit = false;
                }
                if (isNeedexit == false)
                {
                    var isErorr = Messages.Show.Error(errorMessage, "خطا");
                    return false;
                }
            }

            // Rows whose Price is 0, including the blank row added by AddNewRow, are removed so
            // they are neither checked nor saved.
            List<GiftCardDisplay> zeroPrice = _dateSource.Where(p => p.Price == 0).ToList();
            zeroPrice.ForEach(p =>
            {
                bool isRemove = _dateSource.Remove(p);
            });
            gridView1.RefreshData();
            if (_dateSource.Any())
            {
                // Amount and number-range rules apply only when the card number is not optional
                // and the card is not manual.
                if (!chbIsGiftCardNumberOptional.Checked && !chbIsMannualGiftCard.Checked)
                {
                    // The rows' TotalPrice sum may not exceed the header total. For example,
                    // 10×50,000 plus 5×100,000 gives 1,000,000, which fails against a header total
                    // of 900,000.
                    var sumPrices = _dateSource.Sum(p => p.TotalPrice);
                    if (sumPrices > txtTotalPrice.Text.To<long>())
                    {
                        var understatement = MessageWords.TheSumAmountOfTheGiftCardIsGreaterThanTheTotalAmountOfTheGiftCard + Environment.NewLine + string.Format(TreasuryWords.FrmGiftCardInsertOrUpdate_SumAmount, sumPrices.ToString().ToCurency());
                        Messages.Show.Error(understatement, "خطا");
                        return false;
                    }
                    foreach (var cardDisplay in _dateSource)
                    {
                        // The count must equal the inclusive range size. From 101 to 150 gives 150
                        // + 1 − 101 = 50.
                        if (cardDisplay.Count != cardDisplay.ToNumber + 1 - cardDisplay.FromNumber)
                        {
                            var errorM = string.Format(MessageWords.TheNumberIsDifferentFromNumberToNumber, cardDisplay.Count, cardDisplay.FromNumber, cardDisplay.ToNumber);
                            var err = Messages.Show.Error(errorM, "خطا");
                            gridView1.FocusedRowHandle = gridView1.FindRow(cardDisplay);
                            return false;
                        }
                        // Two ranges clash when another row contains this row's start or end, or
                        // lies inside this row. For example, 101–150 against 140–200 fails because
                        // 140 ≤ 150 ≤ 200.
                        if (_dateSource.Any(p => p.TblGiftCard.ID != cardDisplay.TblGiftCard.ID && (p.FromNumber <= cardDisplay.FromNumber && cardDisplay.FromNumber <= p.ToNumber || p.FromNumber <= cardDisplay.ToNumber && cardDisplay.ToNumber <= p.ToNumber
                                                                                                 || cardDisplay.FromNumber <= p.FromNumber && cardDisplay.ToNumber >= p.ToNumber)))
                        {
                            var errorM = TreasuryWords.FrmGiftCardInsertOrUpdate_Number + cardDisplay.FromNumber + TreasuryWords.FrmGiftCardInsertOrUpdate_Until + cardDisplay.ToNumber + MessageWords.OverlappingInAnotherPeriod;
                            var err = Messages.Show.Error(errorM, "خطا");
                            gridView1.FocusedRowHandle = gridView1.FindRow(cardDisplay);
                            return false;
                        }
                    }
                }
            }
            else
            {
                // An empty list is accepted only for a manual gift card.
                if (!chbIsMannualGiftCard.Checked)
                {
                    var errorM = MessageWords.DefinitionOfAtLeastOneGiftCardIsRequired;
                    var err = Messages.Show.Error(errorM, "خطا");
                    return false;
                }
            }

            // Internal headers keep no bed, bes or clearing code and store the selector's code as
            // the payment code. Non-internal headers do the reverse.
            _tblGiftCardHeader.tblCodingGiftCardBed = chbIsInternal.Checked ? null : codingOfBedSelector.SelectedCode;
            _tblGiftCardHeader.tblCodingGiftCardBes = chbIsInternal.Checked ? null : codingOfBesSelector.SelectedCode;

            _tblGiftCardHeader.tblCodingBedClearing = chbIsInternal.Checked ? null : codingOfClearingBedSelector.SelectedCode;
            _tblGiftCardHeader.tblCodingPayment = !chbIsInternal.Checked ? null : codingOfClearingBedSelector.SelectedCode;

            _tblGiftCardHeader.Description = txtDescription.Text;
            _tblGiftCardHeader.Name = txtName.Text;
            _tblGiftCardHeader.TotalPrice = long.Parse(txtTotalPrice.Text);
            _tblGiftCardHeader.IsActive = chbIsActive.Checked;
            _tblGiftCardHeader.FromDate = dpFromDate.Value.ToShortDateInt();
            _tblGiftCardHeader.ToDate = dpToDate.Value.ToShortDateInt();
            _tblGiftCardHeader.IsInternal = chbIsInternal.Checked;
            // The create date is stored as a long value and the from and to dates as short ints,
            // matching the GetPersianDateFromInt64 and GetPersianDateFromInt32 calls in FillForm.
            _tblGiftCardHeader.CreateDateTime = pdCreateDateTime.Value.ToLongDate();
            _tblGiftCardHeader.IsGiftCardNumberOptional = chbIsGiftCardNumberOptional.Checked;
            _tblGiftCardHeader.IsMannualGiftCard = chbIsMannualGiftCard.Checked;
            return true;
        }

        /// <summary>
        /// Opens the printing form for the focused row without blocking this form.
        /// </summary>
        private void btnLabelPrinting_Click(object sender, EventArgs e)
        {
            var currentRow = CurrentRow;
            if (currentRow == null)
                return;
            LabelPrinting.FrmGiftCardPrinting frm = new AccountingSystemUI.LabelPrinting.FrmGiftCardPrinting(currentRow);
            frm.Show();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void chbIsGiftCardNumberOptional_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Either direction of the toggle discards every row and leaves one blank row. Checking the
        /// box disables the grid; since that blank row has price 0, validation then saves an empty
        /// list, which manual mode permits.
        /// </summary>
        private void chbIsMannualGiftCard_CheckedChanged(object sender, EventArgs e)
        {
            _dateSource.Clear();
            gridControl1.DataSource = _dateSource;
            AddNewRow();
            gridControl1.Enabled = !chbIsMannualGiftCard.Checked;
        }
    }
}

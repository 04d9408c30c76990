/*
 * Runs the payment-clearing dialog for a sale invoice. An on-screen keypad types digits into the
 * last focused text editor, or into the grid's price column when no editor is focused. Navigation
 * buttons move the grid's focused row. Focusing a zero-price row, or entering a blank credit box,
 * fills in the remaining amount. The final async handler blocks while money remains or the
 * remainder is negative, outside View mode. In New or Edit mode it then writes credit, rounding,
 * gift-card, cash-receipt and point-of-sale data onto SaleFactor and closes with OK.
 */
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using DevExpress.XtraGrid.Views.Grid;
using ElroTra;
using ElroTra.Entities;
using System.Windows.Forms;
using ServiceLayer.Services;
using DevExpress.XtraEditors;
using ControlLibrary.Controls;
using ControlLibrary.Utilities.Enums;
using System.Collections.Generic;
using System.Linq;

namespace CashierSystemUI.Forms
{
    public partial class FrmClearing : HForm
    {
        /// <summary>
        /// Auto-fills only rows whose Price is exactly zero, so moving between rows never
        /// overwrites a typed amount. A null row gives a null Price, which is not equal to 0, so it
        /// is skipped.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            var row = gridView1.GetRow(e.FocusedRowHandle) as InfoForClearing;
            if (Prices != null)
            {
                if (row?.Price == 0)
                {
                    SetRemindPriceInRow(row);
                }
            }
        }

        /// <summary>
        /// Gives the row the whole remaining amount, passes the row and its new price to
        /// OnCellValueChanged, then repaints only that price cell, found via FindRow. With
        /// RemainedPrice 500, a zero-price row becomes 500.
        /// </summary>
        private void SetRemindPriceInRow(InfoForClearing row)
        {
            if (Prices != null)
            {
                row.Price = RemainedPrice;
                OnCellValueChanged(row, row.Price);
                gridView1.RefreshRowCell(gridView1.FindRow(row), clmprice);
            }
        }

        #region events

        private void txtGiftCard_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Makes the credit box the keypad target. It prefills the box with the remaining amount
        /// only when the text is blank or "0", so an amount already typed stays.
        /// </summary>
        private void txtCredit_Enter(object sender, EventArgs e)
        {
            _lastFocused = sender as TextEdit;
            if (txtCredit.Text == ""|| txtCredit.Text=="0")
            {
                txtCredit.EditValue = RemainedPrice.ToString();

            }
        }

        #endregion

        #region button and key events

        private void gridView1_HiddenEditor(object sender, EventArgs e)
        {
        }

        private void gridView1_ShownEditor(object sender, EventArgs e)
        {
        }

        #endregion



        #region <<< set values  >>>

        /// <summary>
        /// The clicked button's Text is appended as characters. In the grid, the joined string is
        /// set as the focused value and left to the column to convert. An editor is only written
        /// when a grid price cell is not the target.
        /// </summary>
        private void numberButton_Click(object sender, EventArgs e)
        {
            if (_lastFocused == null)
            {
                if (gridView1.FocusedColumn == clmprice)
                {
                    string next = gridView1.FocusedValue.ToString();
                    next += (sender as Control)?.Text;
                    gridView1.SetFocusedValue(next);
                    return;
                }

            }
            else
            {
                // Thousands and decimal separators are stripped before parsing, so a display of
                // "1,234" plus a "5" click becomes 12345.
                var next = _lastFocused.Text;
                next += (sender as Control)?.Text;
                _lastFocused.EditValue = long.Parse(next.Replace(",", "")
                    .Replace(".", ""));
                return;
            }
        }

        /// <summary>
        /// Removes the last digit, but a one-character value becomes 0 instead of empty, so the
        /// field never goes blank. Grid "12" becomes "1" and "5" becomes "0". An editor showing
        /// "1,234" becomes 123.
        /// </summary>
        private void btnBackSpace_Click(object sender, EventArgs e)
        {
            if (_lastFocused == null)
            {
                if (gridView1.FocusedColumn == clmprice)
                {
                    var next = gridView1.FocusedValue.ToString();
                    next = next.Length == 1 ? 0.ToString() : next.Substring(0, next.Length - 1);
                    gridView1.SetFocusedValue(next);
                }
            }
            else
            {
                var digits = _lastFocused.Text.Replace(",", "").Replace(".", "");
                _lastFocused.EditValue = digits.Length == 1
                    ? 0L
                    : long.Parse(digits.Substring(0, digits.Length - 1));
            }
        }

        /// <summary>
        /// Clearing _lastFocused routes later keypad and backspace clicks to the grid's price
        /// column instead of a text editor.
        /// </summary>
        private void hGrid1_Enter(object sender, EventArgs e)

        {
            _lastFocused = null;
        }


        #endregion




        /// <summary>
        /// The RowCount check keeps an empty grid from being given a row handle.
        /// </summary>
        private void btnFirstRow_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount > 0)
            {
                gridView1.FocusedRowHandle = 0;
            }
        }

        private void btnUpRow_Click(object sender, EventArgs e)
        {
            // Handle 0 is the first row, so the check stops the focus at the top.
            if (gridView1.FocusedRowHandle > 0)
            {
                gridView1.FocusedRowHandle -= 1;
            }
        }

        private void btnDownRow_Click(object sender, EventArgs e)
        {
            // IsLastRow guards the increment, so the handle never moves past the final row.
            if (gridView1.IsLastRow == false)
            {
                gridView1.FocusedRowHandle += 1;
            }
        }

        private void btnLastRow_Click(object sender, EventArgs e)
        {
            // RowCount - 1 is the handle of the last data row; an empty grid is skipped.
            if (gridView1.RowCount > 0)
            {
                gridView1.FocusedRowHandle = gridView1.RowCount - 1;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        // The confirm step (btnConfirm), FrmClearing.OtherVersionConfirm.cs's copy joined to the payment rows this form holds
        // (Price, TraceNumber, XmlResult): the amounts must cover the invoice before it is written and the form closes with OK.
        async private void FrmClearing_Shown(object sender, EventArgs e)
        {
            // Server time is read once, and every Inserted or Modified stamp written below uses
            // it, so all records from one confirmation share one timestamp.
            var curTime = await DateTimeService.GetServerDateTime();
            // In View mode this check is skipped, and so are all writes below, so the form simply
            // closes with OK. The early return leaves the form open with no result.
            if ((RemainedPrice > 0 || remainedisNegative) && Mode != EditMode.View)
            {
                XtraMessageBox.Show(this, CashierSystemUI.Properties.Resources.StrClearingErrorMessage, CashierSystemUI.Properties.Resources.StrFactorBaseData);
                return;
            }
            if (Mode == EditMode.New || Mode == EditMode.Edit)
            {
                SaleFactor.Creadit = Creadit;
                SaleFactor.IgnorePrice = Round;
                // Uses the buyer already attached to the invoice and queries the service by
                // ProductBuyerID only when it is null. Its CodingID and Name feed the gift-card
                // and cash records.
                var buyer = SaleFactor.tblProductBuyer ?? _productBuyerService.Find(p => p.ID == SaleFactor.ProductBuyerID);
                // New mode creates a gift-card operation only when there are articles; Edit keeps a stored one.
                if (Mode == EditMode.New ? _giftCardOperationArticles.Count > 0 : SaleFactor.tblGiftCardOperation == null)
                {
                    SaleFactor.GiftCardOperationID = Guid.NewGuid();
                    SaleFactor.tblGiftCardOperation = new tblGiftCardOperation { ID = SaleFactor.GiftCardOperationID.Value, GiftCardOperationNumber = "1", GiftCardOperationIndex = 1,
                        InsertedDateTime = curTime, CreatedByUserID = CurrentState.User?.ID ?? Guid.Empty };
                }
                // Covers both a fresh and a stored operation. The header is refreshed, and the
                // article list is cleared and rebuilt from _giftCardOperationArticles. Each
                // article is re-pointed to this operation's ID, so articles removed in the dialog
                // do not linger.
                if (SaleFactor.tblGiftCardOperation != null)
                {
                    var operation = SaleFactor.tblGiftCardOperation;
                    operation.CodingBedID = buyer.CodingID;
                    operation.GiftCardOperationDate = CurrentState.CurrentDate;
                    operation.Description = "/";
                    operation.ModifiedDateTime = curTime;
                    operation.ModifiedByUserID = CurrentState.User?.ID ?? Guid.Empty;
                    operation.tblGiftCardOperationArticles.Clear();
                    foreach (var article in _giftCardOperationArticles)
                    {
                        article.GiftCardOperationID = operation.ID;
                        operation.tblGiftCardOperationArticles.Add(article);
                    }
                }

                // The Guid.Empty key holds the cash entry; a positive amount writes a cash receipt of one row.
                var cash = Prices[Guid.Empty];
                if (cash.Price > 0)
                {
                    // New mode always creates a receipt with its own ID. Edit reuses the stored
                    // receipt and creates one only when none exists. Copying the ID to
                    // CashReceivedID keeps the key matched to the object.
                    if (SaleFactor.tblCashReceived == null || Mode == EditMode.New)
                    {
                        SaleFactor.tblCashReceived = new tblCashReceived { ID = Guid.NewGuid(), CreatedByUserID = CurrentState.User.ID, InsertedDateTime = curTime };
                        SaleFactor.CashReceivedID = SaleFactor.tblCashReceived.ID;
                    }
                    var received = SaleFactor.tblCashReceived;
                    received.CashReceivedDate = CurrentState.CurrentDate;
                    received.ModifiedByUserID = CurrentState.User.ID;
                    received.Description = "/";
                    received.Bed_CodingID = Guid.Empty;
                    received.ModifiedDateTime = curTime;
                    received.RandomID_WithDocument_WF = Guid.Empty;
                    received.ReceivedIndex = 0;
                    received.ReceivedNumber = "0";
                    // SumBed holds the full cash amount, which equals the single article's
                    // Bes_Price below.
                    received.SumBed = cash.Price;
                    received.SummaryType = 0;
                    // Old rows leave the tracked collection before it is swapped for a single fresh row.
                    received.tblCashReceivedArticle?.Clear();
                    received.tblCashReceivedArticle = new List<tblCashReceivedArticle>
                    {
                        new tblCashReceivedArticle
                        {
                            // DocumentCashNumber falls back to "0" when the cash entry has no
                            // trace number. The Description appends TraceNumber as it stands.
                            ID = Guid.NewGuid(),
                            Bes_CodingID = buyer.CodingID,
                            Bes_Price = cash.Price,
                            CashReceivedID = received.ID,
                            DocumentCashDate = CurrentState.CurrentDate,
                            DocumentCashNumber = !string.IsNullOrEmpty(cash.TraceNumber) ? cash.TraceNumber : "0",
                            Description = "ثبت فاکتور فروش به صورت از طریق " + cash.TraceNumber,
                            DocumentCashTypeID = new Guid("2E473792-345B-483D-9A4F-EB5531A7A7C2"), // cash (BLL's DocumentCashType.Cash)
                            Payer = buyer.Name,
                            RowIndex = 1
                        }
                    };
                }
                else if (Mode == EditMode.Edit)
                {
                    // In Edit, a cash amount of zero or less detaches any stored receipt and
                    // clears its key.
                    SaleFactor.tblCashReceived = null;
                    SaleFactor.CashReceivedID = null;
                }

                // Every terminal entry becomes a link; in Edit a terminal already linked keeps its stored link.
                var current = Mode == EditMode.Edit ? SaleFactor.tblSaleFactor_Rel_PointOfSales?.ToList() ?? new List<tblSaleFactor_Rel_PointOfSale>() : new List<tblSaleFactor_Rel_PointOfSale>();
                // Each non-cash key in Prices is taken as a point-of-sale ID. Example: keys Empty,
                // A and B in Edit, with A already linked, give the stored A link plus a new B
                // link. A stored link whose terminal is gone from Prices is dropped. A reused link
                // keeps its stored Price and TraceNumber, not the new ones.
                SaleFactor.tblSaleFactor_Rel_PointOfSales = Prices.Where(p => p.Key != Guid.Empty)
                    .Select(d => current.FirstOrDefault(r => r.PointOfSaleID == d.Key) ?? new tblSaleFactor_Rel_PointOfSale
                    {
                        ID = Guid.NewGuid(),
                        SaleFactorID = SaleFactor.ID,
                        PointOfSaleID = d.Key,
                        Price = d.Value.Price,
                        TraceNumber = d.Value.TraceNumber,
                        XmlResult = d.Value.XmlResult,
                        tblPointOfSale = d.Value.tblPointOfSale
                    }).ToList();
            }
            // Reached only after every write to SaleFactor, or directly in View mode.
            Close();
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Releases the designer's components container only on explicit disposal, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Turns the payment split gathered on the clearing form into records attached to SaleFactor, and
 * closes the form with an OK result. The Prices entry keyed by Guid.Empty is the cash part and
 * becomes a cash-received record with one article. Every other entry becomes one
 * sale-factor/point-of-sale relation row. Pending gift-card articles become a gift-card operation.
 * New mode builds all of these from scratch. Edit mode reuses existing records where it can, so
 * their IDs and creation data stay the same. The load handler either restores a saved layout or
 * fills the grid from Prices.
 */
using ControlLibrary.Controls;
using ControlLibrary.Utilities.Enums;
using CashierSystemUI.Properties;
using CommonUtilities.Enums;
using DevExpress.XtraEditors;
using ElroTra.Entities;
using ServiceLayer.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace CashierSystemUI.Forms
{
    public partial class FrmClearing : HForm
    {
        /// <summary>
        /// This is an async void event handler, so an exception from the server-time call or from
        /// the record building goes to the UI context and is not returned to a caller.
        /// </summary>
        async void FrmClearing_Shown(object sender, EventArgs e)
        {
            // Server time, not local time, stamps the Inserted and Modified fields of every record
            // built below.
            var curTime = await DateTimeService.GetServerDateTime();
            // While part of the total is still unpaid or overpaid, the form does not accept the
            // result in New or Edit mode. It shows the message and stays open without touching
            // SaleFactor.
            if (RemainedPrice > 0 || remainedisNegative)
            {
                if (Mode != EditMode.View)
                {
                    DialogResult dr = XtraMessageBox.Show(this, Resources.StrClearingErrorMessage, Resources.StrFactorBaseData);
                    return;
                }
            }

            switch (Mode)
            {
                // The same Creadit and Round values are copied in both modes before any payment
                // records are built.
                case EditMode.New:
                    SaleFactor.Creadit = Creadit;
                    SaleFactor.IgnorePrice = Round;
                    // In New mode a gift-card operation is only created when at least one
                    // gift-card article is pending. Null and empty lists both skip it.
                    if (_giftCardOperationArticles != null && _giftCardOperationArticles.Count > 0)
                    {
                        var newguid = Guid.NewGuid();
                        // CodingBedID uses the loaded buyer when there is one. Otherwise it looks
                        // the buyer up by ProductBuyerID, so either the navigation or a valid
                        // ProductBuyerID must be present.
                        SaleFactor.tblGiftCardOperation = new tblGiftCardOperation()
                        {
                            ID = newguid,
                            CodingBedID = SaleFactor.tblProductBuyer?.CodingID ?? _productBuyerService.Find(p => p.ID == SaleFactor.ProductBuyerID).CodingID,
                            GiftCardOperationDate = CurrentState.CurrentDate,
                            GiftCardOperationNumber = 1.ToString(),
                            GiftCardOperationIndex = 1,
                            Description = "/",
                            InsertedDateTime = curTime,
                            ModifiedDateTime = curTime,
                            CreatedByUserID = CurrentState.User?.ID ?? Guid.Empty,
                            ModifiedByUserID = CurrentState.User?.ID ?? Guid.Empty,
                            SummaryType = (byte)SummaryTypeEnum.NotSummary,
                        };
                        // Each article is stamped with the new operation's ID before it is added,
                        // so the foreign key and the navigation collection agree.
                        SaleFactor.GiftCardOperationID = newguid;
                        foreach (tblGiftCardOperationArticle giftCardOperationArticle in _giftCardOperationArticles)
                        {
                            giftCardOperationArticle.GiftCardOperationID = newguid;
                            SaleFactor.tblGiftCardOperation.tblGiftCardOperationArticles.Add(giftCardOperationArticle);
                        }
                    }

                    // The code expects Prices to hold an entry under Guid.Empty. A cash record is
                    // only made when that amount is above zero.
                    if (Prices[Guid.Empty].Price > 0)
                    {
                        SaleFactor.tblCashReceived = new tblCashReceived();
                        SaleFactor.tblCashReceived.ID = Guid.NewGuid();
                        SaleFactor.tblCashReceived.CashReceivedDate = CurrentState.CurrentDate;
                        SaleFactor.tblCashReceived.CreatedByUserID = CurrentState.User.ID;
                        SaleFactor.tblCashReceived.ModifiedByUserID = CurrentState.User.ID;
                        SaleFactor.tblCashReceived.Description = "/";
                        SaleFactor.tblCashReceived.Bed_CodingID = Guid.Empty;
                        SaleFactor.tblCashReceived.InsertedDateTime = curTime;
                        SaleFactor.tblCashReceived.ModifiedDateTime = curTime;
                        SaleFactor.tblCashReceived.RandomID_WithDocument_WF = Guid.Empty;
                        SaleFactor.tblCashReceived.ReceivedIndex = 0;
                        SaleFactor.tblCashReceived.ReceivedNumber = "0";
                        // SumBed on the header and Bes_Price on its single article both carry the
                        // cash amount. For 50000 in cash, both are 50000.
                        SaleFactor.tblCashReceived.SumBed = Prices[Guid.Empty].Price;
                        SaleFactor.tblCashReceived.SummaryType = (byte)SummaryTypeEnum.NotSummary;
                        SaleFactor.CashReceivedID = SaleFactor.tblCashReceived.ID;
                        // DocumentCashNumber falls back to "0" when the cash entry has no trace
                        // number. The Description still appends the trace number as it is, which
                        // may be empty.
                        SaleFactor.tblCashReceived.tblCashReceivedArticle = new List<tblCashReceivedArticle>()
                        {
                            new tblCashReceivedArticle()
                            {
                                ID = Guid.NewGuid(),
                                Bes_CodingID = SaleFactor.tblProductBuyer?.CodingID ?? _productBuyerService.Find(p => p.ID == SaleFactor.ProductBuyerID).CodingID,
                                Bes_Price = Prices[Guid.Empty].Price,
                                CashReceivedID = SaleFactor.tblCashReceived.ID,
                                CostCenterID = null,
                                DocumentCashDate = CurrentState.CurrentDate,
                                DocumentCashNumber = (!string.IsNullOrEmpty(Prices[Guid.Empty].TraceNumber) ? Prices[Guid.Empty].TraceNumber : "0"),
                                Description = "ثبت فاکتور فروش به صورت از طریق " + Prices[Guid.Empty].TraceNumber,
                                DocumentCashTypeID = DocumentCashType.Cash,
                                Payer = SaleFactor.tblProductBuyer?.Name ?? _productBuyerService.Find(p => p.ID == SaleFactor.ProductBuyerID).Name,
                                RowIndex = 1
                            }
                        };
                    }

                    // One relation row is made per non-cash Prices entry, with fresh IDs. For
                    // example, cash plus two terminals gives two rows. In this branch
                    // tblPointOfSale is not filled on the rows.
                    SaleFactor
                        .tblSaleFactor_Rel_PointOfSales =
                        Prices.Where(p => p.Value.ID !=
                                          Guid.Empty)
                            .Select(d =>
                                new tblSaleFactor_Rel_PointOfSale
                                {
                                    ID = Guid.NewGuid(),
                                    SaleFactorID = SaleFactor.ID,
                                    PointOfSaleID =
                                        d.Value.ID,
                                    SharePrice = d.Value
                                        .SharePrice,
                                    Pos_Price = d.Value
                                        .Pos_Price,
                                    TraceNumber = d.Value
                                        .TraceNumber,
                                    AccountNumber = d.Value
                                        .AccountNumber,
                                    ReturnCode = d.Value
                                        .ReturnCode,
                                    RRN = d.Value.RRN,
                                    DateTime = d.Value
                                        .DateTime,
                                    PosCodingID = d.Value
                                        .ClsCodingTurnover
                                }).ToList();
                    break;
                // Edit updates records already attached to SaleFactor where they exist, instead of
                // replacing them.
                case EditMode.Edit:
                    SaleFactor.Creadit = Creadit;
                    SaleFactor.IgnorePrice = Round;
                    // Unlike New, Edit always ends with a gift-card operation attached, even when
                    // there are no pending articles. This loop has no null check on
                    // _giftCardOperationArticles.
                    if (SaleFactor.tblGiftCardOperation == null)
                    {
                        var newguid = Guid.NewGuid();
                        SaleFactor.tblGiftCardOperation = new tblGiftCardOperation()
                        {
                            ID = newguid,
                            CodingBedID = SaleFactor.tblProductBuyer?.CodingID ??
                                          _productBuyerService.Find(p => p.ID == SaleFactor.ProductBuyerID).CodingID,
                            GiftCardOperationDate = CurrentState.CurrentDate,
                            GiftCardOperationNumber = 1.ToString(),
                            GiftCardOperationIndex = 1,
                            Description = "/",
                            InsertedDateTime = curTime,
                            ModifiedDateTime = curTime,
                            CreatedByUserID = CurrentState.User?.ID ?? Guid.Empty,
                            ModifiedByUserID = CurrentState.User?.ID ?? Guid.Empty,
                            SummaryType = (byte)SummaryTypeEnum.NotSummary,
                        };
                        SaleFactor.GiftCardOperationID = newguid;
                        // Articles added here are cleared and added again a few lines below, so a
                        // newly created operation ends with the same list.
                        foreach (tblGiftCardOperationArticle giftCardOperationArticle in _giftCardOperationArticles)
                        {
                            giftCardOperationArticle.GiftCardOperationID = newguid;
                            SaleFactor.tblGiftCardOperation.tblGiftCardOperationArticles.Add(giftCardOperationArticle);
                        }
                    }
                    // An existing operation keeps its ID, number and creation data. Only the buyer
                    // coding, date and modification fields are refreshed.
                    SaleFactor.tblGiftCardOperation.CodingBedID = SaleFactor.tblProductBuyer?.CodingID ?? _productBuyerService.Find(p => p.ID == SaleFactor.ProductBuyerID).CodingID;
                    SaleFactor.tblGiftCardOperation.GiftCardOperationDate = CurrentState.CurrentDate;
                    SaleFactor.tblGiftCardOperation.ModifiedDateTime = curTime;
                    SaleFactor.tblGiftCardOperation.ModifiedByUserID = CurrentState.User?.ID ?? Guid.Empty;
                    // The article list is rebuilt from the pending articles, and each one is
                    // re-pointed at the operation's current ID.
                    SaleFactor.tblGiftCardOperation.tblGiftCardOperationArticles.Clear();
                    foreach (tblGiftCardOperationArticle giftCardOperationArticle in _giftCardOperationArticles)
                    {
                        giftCardOperationArticle.GiftCardOperationID = SaleFactor.tblGiftCardOperation.ID;
                        SaleFactor.tblGiftCardOperation.tblGiftCardOperationArticles.Add(giftCardOperationArticle);
                    }


                    if (Prices[Guid.Empty].Price > 0)
                    {
                        // An existing cash record keeps its ID, creator and InsertedDateTime. Only
                        // a missing one gets new values for these and is linked through
                        // CashReceivedID.
                        if (SaleFactor.tblCashReceived == null)
                        {
                            SaleFactor.tblCashReceived = new tblCashReceived();
                            SaleFactor.tblCashReceived.ID = Guid.NewGuid();
                            SaleFactor.tblCashReceived.CreatedByUserID = CurrentState.User.ID;
                            SaleFactor.tblCashReceived.InsertedDateTime = curTime;
                            SaleFactor.CashReceivedID = SaleFactor.tblCashReceived.ID;
                        }
                        SaleFactor.tblCashReceived.CashReceivedDate = CurrentState.CurrentDate;
                        SaleFactor.tblCashReceived.ModifiedByUserID = CurrentState.User.ID;
                        SaleFactor.tblCashReceived.Description = "/";
                        SaleFactor.tblCashReceived.Bed_CodingID = Guid.Empty;
                        SaleFactor.tblCashReceived.ModifiedDateTime = curTime;
                        SaleFactor.tblCashReceived.RandomID_WithDocument_WF = Guid.Empty;
                        SaleFactor.tblCashReceived.ReceivedIndex = 0;
                        SaleFactor.tblCashReceived.ReceivedNumber = "0";
                        SaleFactor.tblCashReceived.SumBed = Prices[Guid.Empty].Price;
                        SaleFactor.tblCashReceived.SummaryType = (byte)SummaryTypeEnum.NotSummary;
                        // Clear empties the old article collection before it is replaced by a new
                        // one-item list. The replacement article always gets a new ID.
                        SaleFactor.tblCashReceived.tblCashReceivedArticle.Clear();
                        SaleFactor.tblCashReceived.tblCashReceivedArticle = new List<tblCashReceivedArticle>()
                        {
                            new tblCashReceivedArticle()
                            {
                                // Unlike New, these two values read tblProductBuyer directly with
                                // no lookup fallback, so the buyer navigation has to be loaded in
                                // Edit mode.
                                ID = Guid.NewGuid(),
                                Bes_CodingID = SaleFactor.tblProductBuyer.CodingID,
                                Bes_Price = Prices[Guid.Empty].Price,
                                CashReceivedID = SaleFactor.tblCashReceived.ID,
                                CostCenterID = null,
                                DocumentCashDate = CurrentState.CurrentDate,
                                DocumentCashNumber = (!string.IsNullOrEmpty(Prices[Guid.Empty].TraceNumber) ? Prices[Guid.Empty].TraceNumber : "0"),
                                Description = "ثبت فاکتور فروش به صورت از طریق " + Prices[Guid.Empty].TraceNumber,
                                DocumentCashTypeID = DocumentCashType.Cash,
                                Payer = SaleFactor.tblProductBuyer.Name,
                                RowIndex = 1
                            }
                        };
                    }
                    else
                    {
                        // A cash amount of zero or less removes the cash record from the sale
                        // factor and clears the ID that points to it.
                        SaleFactor
                            .tblCashReceived = null;
                        SaleFactor.CashReceivedID = null;
                    }
                    // With existing relation rows, the code merges them against Prices by
                    // PointOfSaleID instead of rebuilding every row.
                    if (SaleFactor.tblSaleFactor_Rel_PointOfSales != null && SaleFactor.tblSaleFactor_Rel_PointOfSales.Any())
                    {
                        // The added and remained sequences are materialised before the Clear.
                        // currentPointOfSales is the same
                        // collection object as SaleFactor.tblSaleFactor_Rel_PointOfSales.
                        var newPointOfSales = Prices.Where(p => p.Value.ID != Guid.Empty);
                        var currentPointOfSales = SaleFactor.tblSaleFactor_Rel_PointOfSales;
                        // Added entries are terminals in Prices with no current row. For example,
                        // with current rows for A and B and Prices holding A and C, only C is
                        // added.
                        var addedPointOfSales = newPointOfSales.Where(p => !currentPointOfSales.Any(r => r.PointOfSaleID == p.Value.ID)).ToList();
                        // Remained rows are current rows whose terminal is still in Prices. In the
                        // A, B / A, C example, A's old row remains and B's is dropped. A remained
                        // row keeps its earlier amounts and trace data, because nothing below
                        // copies the new Prices values into it.
                        var remainedPointOfSales = currentPointOfSales.Where(p => newPointOfSales.Any(r => r.Value.ID == p.PointOfSaleID)).ToList();

                        // Clear empties the existing collection object before a new list replaces
                        // it. The two lists built above are unaffected because they were
                        // materialised first.
                        SaleFactor.tblSaleFactor_Rel_PointOfSales.Clear();
                        // New rows come first and remained rows are appended after them, so the A,
                        // B / A, C example ends as [C new, A old]. Here tblPointOfSale is also
                        // filled from pointOfSales.
                        SaleFactor.tblSaleFactor_Rel_PointOfSales =
                            addedPointOfSales.Select(d => new tblSaleFactor_Rel_PointOfSale
                            {
                                ID = Guid.NewGuid(),
                                SaleFactorID = SaleFactor.ID,
                                PointOfSaleID = d.Value.ID,
                                SharePrice = d.Value.SharePrice,
                                Pos_Price = d.Value.Pos_Price,
                                TraceNumber = d.Value.TraceNumber,
                                AccountNumber = d.Value.AccountNumber,
                                ReturnCode = d.Value.ReturnCode,
                                RRN = d.Value.RRN,
                                DateTime = d.Value.DateTime,
                                PosCodingID = d.Value.ClsCodingTurnover,
                                tblPointOfSale = pointOfSales.Find(p => p.ID == d.Value.ID)
                            }).ToList();

                        foreach (tblSaleFactor_Rel_PointOfSale factor_rel_pointOfSale in remainedPointOfSales)
                        {

                            SaleFactor.tblSaleFactor_Rel_PointOfSales.Add(factor_rel_pointOfSale);
                        }
                    }
                    else
                    {
                        // With no rows yet, Edit builds every row from Prices as New does, and
                        // also fills tblPointOfSale.
                        var newPointOfSales = Prices.Where(p => p.Value.ID != Guid.Empty);
                        SaleFactor.tblSaleFactor_Rel_PointOfSales =
                            newPointOfSales.Select(d => new tblSaleFactor_Rel_PointOfSale
                            {
                                ID = Guid.NewGuid(),
                                SaleFactorID = SaleFactor.ID,
                                PointOfSaleID = d.Value.ID,
                                SharePrice = d.Value.SharePrice,
                                Pos_Price = d.Value.Pos_Price,
                                TraceNumber = d.Value.TraceNumber,
                                AccountNumber = d.Value.AccountNumber,
                                ReturnCode = d.Value.ReturnCode,
                                RRN = d.Value.RRN,
                                DateTime = d.Value.DateTime,
                                PosCodingID = d.Value.ClsCodingTurnover,
                                tblPointOfSale = pointOfSales.Find(p => p.ID == d.Value.ID)
                            }).ToList();
                    }
                    break;
            }

            // New and Edit both reach this point. View mode has no case, so it closes without
            // changing SaleFactor. DialogResult is set to OK after Close is called.
            Close();
            DialogResult = DialogResult.OK;
        }
        async void FrmClearing_Load(object sender, EventArgs e)
        {

            // The cast throws if EditValue is null or is not a bool. When the option is on, the
            // grid comes from the saved customization; otherwise FillGrid loads it from Prices.
            if ((bool)rbtnPriority.EditValue)
            {
                RestoreCustomizationForClearing();
            }
            else
            {
                await FillGrid(Prices);
            }
        }
    }
}

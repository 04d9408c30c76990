/*
 * Checks and completes the settlement of a reception sale factor, then inserts it. SaveInsert
 * validates the grid articles, recalculates prices and calls UpdateClearingDetails. That method
 * reads RemainedPrice and the form's CashReceived, BankReceived, ChequeReceived and
 * GiftCardOperation objects. Each one that holds a positive amount is completed and attached to
 * CurrentFactor; the others are detached. SaveInsert then derives the commission and passes the
 * factor and its grid articles to NewSaleFactor.InsertReceptionFactor. On success it stores
 * attachments and may send an automatic document. PrepareForEdit reloads the saved factor and
 * switches the form to edit mode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.CustomControls;
using AccountingSystemUI.SaleFactor;
using Janus.Windows.GridEX;
using BLL;
using System.Data.SqlClient;
using BLL.LINQ;
using static BLL.BLLCommon;
using Resource.CommonClass;
using Janus.Windows.GridEX.EditControls;
using BLL.DataBase;
using RALRIBEX.Windows.Forms;
using RALRIBEX.Windows.Forms.Properties;
using AccountingSystemUI.ResourceLanguages;
using DataTable = System.Data.DataTable;
using System.Data.Linq;
using Janus.Windows.EditControls;
using System.IO.Ports;
using log4net;

namespace AccountingSystemUI.Receiption
{
    public partial class FrmReceptionFactor
    {
        /// <summary>
        /// Returns false and shows an error as soon as one check fails. Changes already made to
        /// CurrentFactor and the payment objects stay in place when it returns early. It assumes
        /// CurrentFactor.tblProductBuyer is set, which SaveInsert checks before calling it.
        /// </summary>
        public bool UpdateClearingDetails()
        {

            // An unpaid remainder outside edit mode asks a question. Only a Yes answer adds the
            // remainder to the credit amount. Any other answer leaves Creadit unchanged, and the
            // method goes on.
            if (RemainedPrice > 0 && EditMode != BLL.EnumList.EditModel.Edit)
            {
                if (Messages.Show.Question(
                        $"{MessageWords.FactorKamelanTasviehNashodehAst}") ==
                    Messages.MessagesType.Yes)
                    CurrentFactor.Creadit = CurrentFactor.Creadit + RemainedPrice;
            }

            // A negative remainder means the settlements add up to more than the factor total.
            // Outside edit mode this stops the save; in edit mode neither remainder check runs.
            if (RemainedPrice < 0 && EditMode != BLL.EnumList.EditModel.Edit)
            {
                Messages.Show.Error(MessageWords.MablagheTasviehAzKoleMablagheFactorBishtarAst);
                return false;
            }

            // A nonzero IgnorePrice must be posted to the coding held in
            // UserSettings.FixedCodingForRound. The ID is copied from that setting, so a missing
            // setting leaves it null and is rejected below.
            if (CurrentFactor.IgnorePrice != 0)
            {
                CurrentFactor.tblCoding = BLL.Coding.FirstOrDefault(o => o.ID == UserSettings.FixedCodingForRound);
                CurrentFactor.CodingForIgnorePriceID = UserSettings.FixedCodingForRound;
                if (CurrentFactor.CodingForIgnorePriceID == null)
                {
                    Messages.MessagesType answer = Messages.Show.Error("کد مربوط به جذب مبالغ ناچیز تنظیم نشده است", MessageWords.Failed);
                    return false;
                }
            }
            else
            {
                // With no ignored amount, the coding link and its ID are cleared, so a value left
                // from an earlier state is not saved.
                CurrentFactor.tblCoding = null;
                CurrentFactor.CodingForIgnorePriceID = null;
                CurrentFactor.IgnorePrice = 0;
            }

            // The cash receipt is used only if at least one of its articles has a positive
            // Bes_Price. Otherwise the else branch detaches it from the factor.
            if (CashReceived != null && CashReceived.tblCashReceivedArticles.Any(p => p.Bes_Price > 0))
            {
                CashReceived.tblCoding = BLL.Coding.FirstOrDefault(o => o.ID == UserSettings.FixedCodingForCash);
                // The cash-box coding comes from UserSettings.FixedCodingForCash. If no coding
                // with that ID exists, the save is refused.
                if (CashReceived.tblCoding == null)
                {
                    Messages.MessagesType answer = Messages.Show.Error(MessageWords.CodingSandoghRaEntekhabKonid);
                    return false;
                }


                // An empty ID marks a receipt that has not been saved yet. Only then does it get
                // new IDs, its creator, a description built from FactorIndex, and its insert time.
                // The other fields below are refreshed on every call.
                if (CashReceived.ID == Guid.Empty)
                {
                    CashReceived.ID = SequenceGuid.NewSequenceID();
                    CashReceived.RandomID_WithDocument_WF = SequenceGuid.NewSequenceID();
                    CashReceived.CreatedByUserID = CommonMethods.LogedInUser.ID;
                    CashReceived.Description = string.Format(SaleWords.FrmClearingFactor_DaryaftiSandoghBabateFactoreShomareh0, CurrentFactor.FactorIndex);
                    CashReceived.InsertedDateTime = BLL.BLLCommon.GetCurrentServerPersianDateTime();
                    CashReceived.SummaryType = 0;
                }

                CashReceived.CashReceivedDate = CurrentFactor.FactorDate;
                // SumBed is recomputed from the current articles. For example, rows of 300,000 and
                // 200,000 give 500,000.
                CashReceived.SumBed = CashReceived.tblCashReceivedArticles.Sum(p => p.Bes_Price);
                CashReceived.CostCenterID = null;
                CashReceived.ModifiedDateTime = BLL.BLLCommon.GetCurrentServerPersianDateTime();
                CashReceived.ModifiedByUserID = CommonMethods.LogedInUser.ID;
                tblCashReceived cashReceived = CashReceived;
                // The link and its ID are cleared before they are set again. This makes the
                // association setters run even when the same receipt is already attached.
                CurrentFactor.tblCashReceived = null;
                CurrentFactor.CashReceivedID = null;
                CurrentFactor.tblCashReceived = cashReceived;
                CurrentFactor.CashReceivedID = cashReceived.ID;

                // The loop works on a copy of the article list, because it reassigns each
                // article's parent link, and that can change the parent's collection.
                foreach (tblCashReceivedArticle cashReceivedArticle in CurrentFactor.tblCashReceived.tblCashReceivedArticles.ToList())
                {

                    #region MyRegion

                    if (cashReceivedArticle.ID == Guid.Empty)
                    {
                        cashReceivedArticle.ID = SequenceGuid.NewSequenceID();
                        // New articles are detached and then linked to CashReceived, and their
                        // foreign key is set to the receipt ID created above.
                        cashReceivedArticle.tblCashReceived = null;
                        cashReceivedArticle.tblCashReceived = CashReceived;
                        cashReceivedArticle.CashReceivedID = CashReceived.ID;
                        cashReceivedArticle.DocumentCashTypeID = BLL.BLLCommon.DocumentCashType.Cash;
                    }

                    tblProductBuyer ProductBuyer = CurrentFactor.tblProductBuyer;
                    // Each article is credited to the buyer's coding. This needs tblProductBuyer
                    // and its tblCoding to be non-null, or it throws.
                    cashReceivedArticle.Bes_CodingID = CurrentFactor.tblProductBuyer.CodingID;
                    cashReceivedArticle.tblCoding = ProductBuyer.tblCoding;
                    cashReceivedArticle.CostCenterID = null;
                    cashReceivedArticle.Payer = ProductBuyer.tblCoding.Name;
                    cashReceivedArticle.DocumentCashNumber = CurrentFactor.FactorNumber;
                    // DocumentCashDate takes the current server date, while the receipt header
                    // uses the factor date.
                    cashReceivedArticle.DocumentCashDate = BLL.BLLCommon.GetCurrentServerPersianDate();
                    cashReceivedArticle.Description = string.Format(SaleWords.FrmClearingFactor_VarizBeSandoghe0Tavasote1BabateTasviyehFactoreShomateh2,
                        CashReceived.tblCoding.Name, ProductBuyer.tblCoding.Name, CurrentFactor.FactorIndex);
                    // A zero RowIndex gets the current maximum plus one. For example, if every row
                    // is 0, the first such row becomes 1 and the next one becomes 2.
                    if (cashReceivedArticle.RowIndex == 0)
                        cashReceivedArticle.RowIndex = CurrentFactor.tblCashReceived.tblCashReceivedArticles.Max(p => p.RowIndex) + 1;

                    #endregion
                }
            }
            else
            {
                CurrentFactor.tblCashReceived = null;
                CurrentFactor.CashReceivedID = null;
            }

            // Credit is only checked when a buyer is set and the credit amount is positive.
            if (CurrentFactor.ProductBuyerID != null && CurrentFactor.Creadit > 0)
            {
                long _ProductBuyerCreditLimit = BLL.ProductBuyer.GetProductBuyerCreditLimit((Guid)CurrentFactor.ProductBuyerID);
                // A limit of zero skips the check. A negative limit is shown through the
                // Bedehkar_0 format with its absolute value. For example, a limit of 5,000,000
                // with credit of 6,000,000 fails, focuses txtCreadit and returns false.
                if (_ProductBuyerCreditLimit != 0 && CurrentFactor.Creadit > _ProductBuyerCreditLimit)
                {
                    Messages.MessagesType msg = Messages.Show.Error(string.Format(MessageWords.MablagheNesiyehBishAzSaghfeEtebareKharidarAstMandeEtebar0Ast,
                        _ProductBuyerCreditLimit > 0
                            ? _ProductBuyerCreditLimit.ToString("#,0")
                            : string.Format(MessageWords.Bedehkar_0, Math.Abs(_ProductBuyerCreditLimit))));
                    bool b = txtCreadit.Focus();
                    return false;
                }
            }
            #region BankReceived

            // The bank receipt follows the same rules as the cash receipt, except that no cash-box
            // coding is needed. Its articles are numbered first, and the header is attached to the
            // factor afterwards.
            if (BankReceived != null && BankReceived.tblBankReceivedArticles.Any(p => p.Bes_Price > 0))
            {
                if (BankReceived.ID == Guid.Empty)
                {
                    BankReceived.ID = SequenceGuid.NewSequenceID();
                    BankReceived.RandomID_WithDocument_WF = SequenceGuid.NewSequenceID();
                    BankReceived.CreatedByUserID = CommonMethods.LogedInUser.ID;
                    BankReceived.Description = string.Format(SaleWords.FrmClearingFactor_DaryaftiBankBabateFactoreShomareh0, CurrentFactor.FactorIndex);
                    BankReceived.InsertedDateTime = BLL.BLLCommon.GetCurrentServerPersianDateTime();
                    BankReceived.SummaryType = 0;
                }

                BankReceived.BankReceivedDate = CurrentFactor.FactorDate;
                BankReceived.SumBed = BankReceived.tblBankReceivedArticles.Sum(p => p.Bes_Price);
                BankReceived.ModifiedDateTime = BLL.BLLCommon.GetCurrentServerPersianDateTime();
                BankReceived.ModifiedByUserID = CommonMethods.LogedInUser.ID;
                foreach (tblBankReceivedArticle bankReceivedArticle in BankReceived.tblBankReceivedArticles.ToList())
                {

                    #region MyRegion

                    if (bankReceivedArticle.ID == Guid.Empty)
                    {
                        bankReceivedArticle.ID = SequenceGuid.NewSequenceID();
                        bankReceivedArticle.tblBankReceived = null;
                        bankReceivedArticle.tblBankReceived = BankReceived;
                        bankReceivedArticle.BankReceivedID = BankReceived.ID;
                    }

                    // Row numbering works as for cash articles: a zero RowIndex becomes the
                    // highest RowIndex plus one.
                    if (bankReceivedArticle.RowIndex == 0)
                        bankReceivedArticle.RowIndex = BankReceived.tblBankReceivedArticles.Max(p => p.RowIndex) + 1;

                    #endregion
                }
                tblBankReceived bankReceived = BankReceived;
                CurrentFactor.tblBankReceived = null;
                CurrentFactor.BankReceivedID = null;
                CurrentFactor.tblBankReceived = bankReceived;
                CurrentFactor.BankReceivedID = bankReceived.ID;


            }
            else
            {
                CurrentFactor.tblBankReceived = null;
                CurrentFactor.BankReceivedID = null;
            }

            #endregion
            #region ChequeReceived

            // The cheque receipt is attached whenever it has a positive article. Unlike the cash
            // and bank receipts, it gets no new IDs here.
            if (ChequeReceived != null && ChequeReceived.tblChequeReceivedArticles.Any(p => p.Bes_Price > 0))
            {
                tblChequeReceived chequeReceived = ChequeReceived;

                CurrentFactor.tblChequeReceived = null;
                CurrentFactor.tblChequeReceived = null;
                CurrentFactor.tblChequeReceived = chequeReceived;
                CurrentFactor.tblChequeReceived.SumBed = ChequeReceived.tblChequeReceivedArticles.Sum(p => p.Bes_Price);
                CurrentFactor.tblChequeReceived.ChequeReceivedDate = CurrentFactor.FactorDate;
                foreach (tblChequeReceivedArticle chequeReceivedArticle in CurrentFactor.tblChequeReceived.tblChequeReceivedArticles)
                {
                    // Every cheque article on the receipt is marked with
                    // ChequeOperation.GuidAvailable, whether it is new or old.
                    chequeReceivedArticle.ChequeOperationID = BLL.BLLCommon.ChequeOperation.GuidAvailable;
                    if (chequeReceivedArticle.RowIndex == 0)
                        chequeReceivedArticle.RowIndex = CurrentFactor.tblChequeReceived.tblChequeReceivedArticles.Max(p => p.RowIndex) + 1;
                }
                // An unsaved cheque receipt, with an empty ID, leaves ChequeReceivedID null. In
                // that case only the object reference links it to the factor.
                CurrentFactor.ChequeReceivedID = ChequeReceived.ID == Guid.Empty ? (Guid?)null : ChequeReceived.ID;

            }
            else
            {
                CurrentFactor.tblChequeReceived = null;
                CurrentFactor.ChequeReceivedID = null;
            }

            #endregion

            #region GiftCardOperation

            // A gift-card operation counts only when one of its articles has a positive Price. New
            // operations take the buyer's coding as CodingBedID, and this is set only when the
            // operation is created.
            if (GiftCardOperation != null && GiftCardOperation.tblGiftCardOperationArticles.Any(cfo => cfo.Price > 0))
            {
                if (GiftCardOperation.ID == Guid.Empty)
                {
                    GiftCardOperation.ID = SequenceGuid.NewSequenceID();
                    GiftCardOperation.CreatedByUserID = CommonMethods.LogedInUser.ID;
                    GiftCardOperation.Description = string.Format(SaleWords.FrmClearingFactor_DaryaftiBonBabateTasviyehFactoreShomareh0, CurrentFactor.FactorIndex);
                    GiftCardOperation.InsertedDateTime = BLL.BLLCommon.GetCurrentServerPersianDateTime();
                    GiftCardOperation.SummaryType = 0;
                    GiftCardOperation.CodingBedID = CurrentFactor.tblProductBuyer.CodingID;
                }

                GiftCardOperation.GiftCardOperationDate = CurrentFactor.FactorDate;
                GiftCardOperation.ModifiedDateTime = BLL.BLLCommon.GetCurrentServerPersianDateTime();
                GiftCardOperation.ModifiedByUserID = CommonMethods.LogedInUser.ID;
                foreach (tblGiftCardOperationArticle giftCardOperationArticle in GiftCardOperation.tblGiftCardOperationArticles.ToList())
                {

                    #region MyRegion

                    // New gift-card articles get an ID and are linked to the operation, in the
                    // same way as new cash and bank articles.
                    if (giftCardOperationArticle.ID == Guid.Empty)
                    {
                        giftCardOperationArticle.ID = SequenceGuid.NewSequenceID();
                        giftCardOperationArticle.tblGiftCardOperation = null;
                        giftCardOperationArticle.tblGiftCardOperation = GiftCardOperation;
                        giftCardOperationArticle.GiftCardOperationID = GiftCardOperation.ID;
                    }

                    #endregion
                }

                CurrentFactor.tblGiftCardOperation = GiftCardOperation;
                CurrentFactor.GiftCardOperationID = GiftCardOperation.ID;

            }
            else
            {
                CurrentFactor.tblGiftCardOperation = null;
                CurrentFactor.GiftCardOperationID = null;
            }

            #endregion


            return true;
        }

        /// <summary>
        /// Validates the factor and inserts it as a new reception factor. It returns true only when
        /// the insert produced no message.
        /// </summary>
        private bool SaveInsert()
        {
            #region Control

            if (CurrentFactor.tblProductBuyer == null)
            {
                Messages.Show.Error(MessageWords.SelectACustomer);
                return false;
            }
            // Every grid row needs a warehouse. The grid's DataSource is assumed to hold
            // ReceptionFactorDisplayArticle items, and a different type would throw on this cast.
            if (((IEnumerable<ReceptionFactorDisplayArticle>)gridFactor1.DataSource).Any(p => p.tblWarehouse == null))
            {
                Messages.MessagesType answer = Messages.Show.Error(MessageWords.SelectAWarehouse);
                return false;
            }
            // The stock-quantity check covers only rows whose type is Product. The not-for-sale
            // and expiry checks below cover all rows.
            List<View_ReceptionFactorArticle> ReceptionFactorArticles = ((IEnumerable<ReceptionFactorDisplayArticle>)gridFactor1.DataSource).Where(p => p.ProductTypeID == BLL.BLLCommon.ProductType.Product).Select(p => p.TblSaleFactorArticle).ToList();
            if (!ControlOrderQuantityOfProductInWareHouse(ReceptionFactorArticles))
                return false;

            if (!ControlNotForSale(((IEnumerable<ReceptionFactorDisplayArticle>)gridFactor1.DataSource).Select(k => k.TblSaleFactorArticle).ToList()))
                return false;

            if (!ControlExpiredProducts(((IEnumerable<ReceptionFactorDisplayArticle>)gridFactor1.DataSource).Select(k => k.TblSaleFactorArticle).ToList()))
                return false;

            #endregion

            // Prices are recalculated before UpdateClearingDetails reads RemainedPrice, so the
            // settlement checks use the current totals.
            UpdateFactorPriceInfo(true);

            if (!UpdateClearingDetails())
            {
                return false;
            }

            #region فاکتور فروش

            CurrentFactor.ReceiptionID = _reception?.ID;

            // The time is stored as the Ticks value of the time picker.
            CurrentFactor.FactorTime = tpFactorTime.Value.Ticks;
            CurrentFactor.FactorType = (int)BLLCommon.EnumList.SaleFactorType.Reception;
            // When CommisionPercentOrAmount is true, the percent is taken as given and the amount
            // is derived; otherwise the amount is taken as given and the percent is derived. The
            // base is CostAmountWithUsingParameters when IsCommissionedByPurePrice is set, and
            // CostAmount otherwise. The zero test always looks at CostAmountWithUsingParameters.
            if (CurrentFactor.CommisionPercentOrAmount == true)
            {
                decimal r = CurrentFactor.CommissionPercentF.GetValueOrDefault();
                if (CurrentFactor.CostAmountWithUsingParameters == 0 || r == 0)
                {
                    CurrentFactor.CommisionAmount = 0;
                }
                else
                {
                    // For example, 2.5 percent of a base of 1,000,000 gives 25,000. Casting to
                    // long drops any fraction.
                    decimal? l = r * (CurrentFactor.IsCommissionedByPurePrice ? CurrentFactor.CostAmountWithUsingParameters : CurrentFactor.CostAmount) / 100;
                    CurrentFactor.CommisionAmount = (long)l;
                }
            }
            else
            {
                long l = CurrentFactor.CommisionAmount.GetValueOrDefault();
                if (CurrentFactor.CostAmountWithUsingParameters == 0 || l == 0)
                {
                    CurrentFactor.CommissionPercentF = 0;
                }
                else
                {
                    decimal costAmount = CurrentFactor.IsCommissionedByPurePrice ? CurrentFactor.CostAmountWithUsingParameters : CurrentFactor.CostAmount;
                    // For example, an amount of 25,000 on a base of 1,000,000 gives 2.5. A zero
                    // base gives 0 instead of a division error.
                    decimal? commissionPercent = costAmount != 0 ? (l * 100 / (decimal)costAmount) : 0;
                    CurrentFactor.CommissionPercentF = commissionPercent;

                }
            }

            #endregion


            // InsertReceptionFactor returns a message, and Messages.Show.Error shows it as an
            // insert result. NoMessages means the insert succeeded.
            Messages.MessagesType Result = Messages.Show.Error(NewSaleFactor.InsertReceptionFactor(CommonMethods.CurrentFinancialYear,
                CommonMethods.LogedInUser, CurrentFactor, ((IEnumerable<ReceptionFactorDisplayArticle>)gridFactor1.DataSource).Select(p => p.TblSaleFactorArticle).ToList(),
                UserSettings.ControlDateToExportSubSystemToDocument,
                UserSettings.SaleFactorAcceptDuplicateNumber ?? false, StringEx.To<int>(UserSettings.SaleFactorStartNumber),
                UserSettings.SaleFactorResetTime, POSCapacities), Messages.OperationType.Insert);

            if (Result == Messages.MessagesType.NoMessages)
            {
                // Attachments are saved only after the factor exists, because they are stored
                // under CurrentFactor.ID.
                if (IsFactorAttachmentEnabled)
                {
                    BLL.FactorAttachment.InsertSaleFactor(_listAttachments, CurrentFactor.ID);
                }
                if (UserSettings.AutomaticDocumentForSale.AutoMaticDocumentStatus != BLL.BLLCommon.EnumList.AutomaticDocumentStatus.Disable)
                {
                    // The factor is read back from storage before the document is sent. No
                    // document is sent if it cannot be found.
                    tblSaleFactor _saleFactor = BLL.SaleFactor.SingleOrDefault(o => o.ID == CurrentFactor.ID,
                        BLLCommon.EnumList.SaleFactorType.Reception);
                    List<object> _items = new List<object>() { _saleFactor };
                    if (_saleFactor != null)
                    {
                        CommonMethods.AutomaticDocumentSendForSale(BLLCommon.EnumList.SubSystemType.SaleFactor, _items,
                            _saleFactor.FactorDate, UserSettings.FixedCodingForComplimentary);
                    }
                }

                return true;
            }
            return false;
        }

        /// <summary>
        /// Reloads the saved factor through the navigator and switches the form to edit mode. It
        /// then focuses the grid and starts a new row for further entry.
        /// </summary>
        private void PrepareForEdit(bool focusToEnd = true)
        {
            CommonMethods.ReloadCurrentDocument(CurrentFactor, navigator);
            EditMode = BLL.EnumList.EditModel.Edit;
            bool b = gridFactor1.Focus();
            gridFactor1.AddNewRow();
        }

    }
}

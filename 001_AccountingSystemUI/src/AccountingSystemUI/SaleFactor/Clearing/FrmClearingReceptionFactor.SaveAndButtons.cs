/*
 * Checks how a sale factor's amount is cleared, links the bank, cash, cheque and gift-card receipt
 * documents to the factor, and provides the dialog's prefill, cancel and point-of-sale button
 * handlers. Save runs every validation before it assigns anything, so when it returns false the
 * factor keeps its earlier state. Then, for each payment kind, a receipt with at least one
 * positive article is stamped and attached, and one without is detached from SaleFactor. The
 * point-of-sale relations are rebuilt after the bank step because they copy the bank receipt ID it
 * sets. The Enter handlers fill a box with RemainedPrice, and each send button passes one
 * point-of-sale slot together with its amount box, trace box and button to SendToPos.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using Resource;
using Resource.CommonClass;
using static BLL.BLLCommon.EnumList;

namespace AccountingSystemUI.SaleFactor.Clearing
{
    public partial class FrmClearingReceptionFactor : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Returns false after one error message, or true once SaleFactor holds the current
        /// receipts, rounding amount and credit.
        /// </summary>
        private bool Save()
        {
            //واریزی نقدی بیش از مبلغ فاکتور فروش
            if (RemainedPrice > 0 && EditMode != EditModel.Return)
            {
                Messages.Show.Error("شما میزان تسویه نقدی فاکتور مورد نظر را از میزان مبلغ لازم برای بستانکار شدن تشخیص گذاشته اید، لطفا از ادامه ثبت سند جلوگیری نمایید.");
                return false;
            }
            else if (RemainedPrice < 0 && EditMode != EditModel.Return)
            {
                Messages.Show.Error("شما میزان تسویه نقدی فاکتور مورد نظر را کمتر از مبلغ لازم برای بستانکار شدن تشخیص گذاشته اید، لطفا فرم را مجدد باز کنید و میزان تسویه دریافتی نقدی را به صفر تغییر دهید و بعد آن اقدام به ثبت نمایید.");
                return false;
            }
            //اضافه و کسر
            if (IgnorePrice != 0 && (UserSettings.FixedCodingForRound == null || UserSettings.FixedCodingForRound == Guid.Empty))
            {
                Messages.Show.Error("لطفا کد حسابداری اضافه و کسر را اصلاح کنید");
                return false;
            }
            // Requiring the cash coding whenever some cash article is positive keeps
            // FixedCodingForCash.Value in the cash block below from failing on null.
            if (CashReceived.tblCashReceivedArticles.Any(p => p.Bes_Price > 0) && (UserSettings.FixedCodingForCash == null || UserSettings.FixedCodingForCash == Guid.Empty))
            {
                Messages.Show.Error("لطفا کد حسابداری نقدی را اصلاح کنید");
                return false;
            }
            // A limit of 0 means no limit is checked; with a limit of 5,000,000 a credit of
            // 6,000,000 is rejected and the credit box gets focus.
            if (SaleFactor.ProductBuyerID != null && Creadit > 0)
            {
                var limitCreadit = ProductBuyer.GetProductBuyerCreditLimit(SaleFactor.ProductBuyerID.Value);
                if (limitCreadit != 0 && Creadit > limitCreadit)
                {
                    // A negative limit is shown in parentheses with its absolute value, so -2000
                    // is shown as (2,000).
                    Messages.Show.Error("سقف اعتبار مشتری شما به اندازه " + ((limitCreadit > 0) ? limitCreadit.ToString("n0") : string.Format("({0:n0})", Math.Abs(limitCreadit))) + " ریال می باشد.");
                    txtCreadit.Focus();
                    return false;
                }
            }

            // The bank receipt is attached only when at least one article has a positive amount,
            // otherwise the else branch unlinks it.
            if (BankReceived.tblBankReceivedArticles.Any(p => p.Bes_Price > 0))
            {
                // Guid.Empty marks a receipt not stored yet, so the ID, creator, description and
                // insert time are set once, while the date and modified fields below are refreshed
                // on every save.
                if (BankReceived.ID == Guid.Empty)
                {
                    BankReceived.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.Server);
                    BankReceived.RandomID_WithDocument_WF = SequenceGuid.NewSequenceID(GuidGeneratorMode.Server);
                    BankReceived.CreatedByUserID = CommonMethods.LogedInUser.ID;
                    BankReceived.Description = $"دریافت از فاکتور فروش شماره {SaleFactor.FactorIndex}";
                    BankReceived.InsertedDateTime = BLLCommon.GetCurrentServerPersianDateTime();
                    BankReceived.SummaryType = 0;
                }
                BankReceived.BankReceivedDate = BLLCommon.GetCurrentServerPersianDate();
                // SumBed adds every article's Bes_Price, so articles of 300 and 700 give 1000.
                BankReceived.SumBed = BankReceived.tblBankReceivedArticles.Sum(p => p.Bes_Price);
                BankReceived.ModifiedDateTime = BLLCommon.GetCurrentServerPersianDateTime();
                BankReceived.ModifiedByUserID = CommonMethods.LogedInUser.ID;
                // The loop runs over a copied list, so reassigning an article's receipt link
                // inside it does not disturb the enumeration.
                foreach (var item in BankReceived.tblBankReceivedArticles.ToList())
                {
                    // Only new articles get an ID and a link to this receipt, and existing
                    // articles keep theirs.
                    if (item.ID == Guid.Empty)
                    {
                        item.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.Server);
                        item.tblBankReceived = null;
                        item.tblBankReceived = BankReceived;
                        item.BankReceivedID = BankReceived.ID;
                    }
                    // A RowIndex of 0 means unnumbered. Max already sees rows numbered earlier in
                    // this loop, so three rows of 0 become 1, 2 and 3, and rows 1, 2, 0 give the
                    // last one 3.
                    if (item.RowIndex == 0)
                    {
                        item.RowIndex = BankReceived.tblBankReceivedArticles.Max(p => p.RowIndex) + 1;
                    }
                }
                SaleFactor.tblBankReceived = BankReceived;
                SaleFactor.BankReceivedID = BankReceived.ID;
            }
            else
            {
                // Clearing both the link and the ID drops a bank receipt whose positive amounts
                // were removed.
                SaleFactor.tblBankReceived = null;
                SaleFactor.BankReceivedID = null;
            }

            // The cash receipt follows the same rule: it is attached only when some article is
            // positive.
            if (CashReceived.tblCashReceivedArticles.Any(p => p.Bes_Price > 0))
            {
                //---------------------------------------------------- CashReceived
                if (CashReceived.ID == Guid.Empty)
                {
                    CashReceived.ID = Guid.NewGuid();
                    CashReceived.RandomID_WithDocument_WF = SequenceGuid.NewSequenceID(GuidGeneratorMode.Server);
                    CashReceived.CreatedByUserID = CommonMethods.LogedInUser.ID;
                    CashReceived.Description = $"دریافت از فاکتور فروش شماره {SaleFactor.FactorIndex}";
                    CashReceived.InsertedDateTime = BLLCommon.GetCurrentServerPersianDateTime();
                    CashReceived.SummaryType = 0;
                }
                CashReceived.CashReceivedDate = BLLCommon.GetCurrentServerPersianDate();
                CashReceived.SumBed = CashReceived.tblCashReceivedArticles.Sum(p => p.Bes_Price);
                // Cost center is cleared on the header because each cash article carries the
                // customer's cost center instead.
                CashReceived.CostCenterID = null;
                CashReceived.ModifiedDateTime = BLLCommon.GetCurrentServerPersianDateTime();
                CashReceived.ModifiedByUserID = CommonMethods.LogedInUser.ID;
                // The debit side is the fixed cash coding that was checked at the start of Save.
                CashReceived.tblCoding = Coding.SingleOrDefault(p => p.ID == UserSettings.FixedCodingForCash);
                CashReceived.Bed_CodingID = UserSettings.FixedCodingForCash.Value;
                SaleFactor.tblCashReceived = CashReceived;
                SaleFactor.CashReceivedID = CashReceived.ID;

                foreach (tblCashReceivedArticle item in SaleFactor.tblCashReceived.tblCashReceivedArticles.ToList())
                {
                    if (item.ID == Guid.Empty)
                    {
                        item.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.Server);
                        item.tblCashReceived = null;
                        item.tblCashReceived = CashReceived;
                        item.CashReceivedID = CashReceived.ID;
                        item.DocumentCashTypeID = BLLCommon.DocumentCashType.Cash;

                    }
                    // Every cash article, new or existing, gets the customer coding, payer, factor
                    // number, today's date and a description built from the cash and customer
                    // coding names on each save.
                    item.Bes_CodingID = CustomerCoding.ID;
                    item.tblCoding = CustomerCoding;
                    item.CostCenterID = CustomerCostCenter?.ID;
                    item.Payer = CustomerCoding.Name;
                    item.DocumentCashNumber = SaleFactor.FactorNumber;
                    item.DocumentCashDate = BLLCommon.GetCurrentServerPersianDate();
                    item.Description = $"واریزی به {CashReceived.tblCoding.Name} از طرف {CustomerCoding.Name} بابت تسویه فاکتور فروش شماره {SaleFactor.FactorIndex}";
                    if (item.RowIndex == 0)
                    {
                        // Same numbering as the bank articles: an unnumbered row gets the current
                        // maximum plus one.
                        item.RowIndex = SaleFactor.tblCashReceived.tblCashReceivedArticles.Max(p => p.RowIndex) + 1;
                    }
                }
            }
            else
            {
                SaleFactor.tblCashReceived = null;
                SaleFactor.CashReceivedID = null;
            }

            // The cheque receipt gets no ID or audit fields here. Only its total and its articles
            // are updated.
            if (ChequeReceived.tblChequeReceivedArticles.Any(p => p.Bes_Price > 0))
            {
                //---------------------------------------------------- ChequeReceived
                SaleFactor.tblChequeReceived = ChequeReceived;
                SaleFactor.tblChequeReceived.SumBed = ChequeReceived.tblChequeReceivedArticles.Sum(p => p.Bes_Price);
                foreach (tblChequeReceivedArticle item in SaleFactor.tblChequeReceived.tblChequeReceivedArticles)
                {
                    // Every cheque article is set to the GuidAvailable operation on each save.
                    item.ChequeOperationID = BLLCommon.ChequeOperation.GuidAvailable;
                    if (item.RowIndex == 0)
                    {
                        item.RowIndex = SaleFactor.tblChequeReceived.tblChequeReceivedArticles.Max(p => p.RowIndex) + 1;
                    }
                }
                // The factor keeps a cheque ID only if the receipt already has one, and gets null
                // otherwise.
                SaleFactor.ChequeReceivedID = ChequeReceived.ID != Guid.Empty ? ChequeReceived.ID : (Guid?)null;
            }
            else
            {
                SaleFactor.tblChequeReceived = null;
                SaleFactor.ChequeReceivedID = null;
            }

            // Gift cards test BES_Price, not Bes_Price, and their articles get no RowIndex
            // numbering.
            if (GiftCardOperation.tblGiftCardOperationArticles.Any(p => p.BES_Price > 0))
            {
                if (GiftCardOperation.ID == Guid.Empty)
                {
                    GiftCardOperation.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.Server);
                    GiftCardOperation.CreatedByUserID = CommonMethods.LogedInUser.ID;
                    GiftCardOperation.Description = $"دریافت از فاکتور فروش شماره {SaleFactor.FactorIndex}";
                    GiftCardOperation.InsertedDateTime = BLLCommon.GetCurrentServerPersianDateTime();
                    GiftCardOperation.SummaryType = 0;
                    // The debit coding is set only on creation, so a later customer change does
                    // not update it.
                    GiftCardOperation.CodingBedID = CustomerCoding.ID;
                }
                // The operation date follows the factor date, unlike the other receipts, which use
                // the server date.
                GiftCardOperation.GiftCardOperationDate = SaleFactor.FactorDate;
                GiftCardOperation.ModifiedDateTime = BLLCommon.GetCurrentServerPersianDateTime();
                GiftCardOperation.ModifiedByUserID = CommonMethods.LogedInUser.ID;
                foreach (var item in GiftCardOperation.tblGiftCardOperationArticles.ToList())
                {
                    if (item.ID == Guid.Empty)
                    {
                        item.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.Server);
                        item.tblGiftCardOperation = null;
                        item.tblGiftCardOperation = GiftCardOperation;
                        item.GiftCardOperationID = GiftCardOperation.ID;
                    }
                }
                SaleFactor.tblGiftCardOperation = GiftCardOperation;
                SaleFactor.GiftCardOperationID = GiftCardOperation.ID;
            }
            else
            {
                SaleFactor.tblGiftCardOperation = null;
                SaleFactor.GiftCardOperationID = null;
            }
            //------------------------
            SaleFactor.tblSaleFactor_Rel_PointOfSales.Clear();
            if (SaleFactor.BankReceivedID != null)
            {
                // Without a bank receipt, the point-of-sale entries keep whatever BankReceivedID
                // they already had.
                PointOfSales.ForEach(p => { p.BankReceivedID = SaleFactor.BankReceivedID; });
            }
            SaleFactor.tblSaleFactor_Rel_PointOfSales.AddRange(PointOfSales);
            //------------------------
            if (IgnorePrice != 0 && UserSettings.FixedCodingForRound != null)
            {
                SaleFactor.tblCoding = Coding.SingleOrDefault(p => p.ID == UserSettings.FixedCodingForRound);
                SaleFactor.CodingForIgnorePriceID = UserSettings.FixedCodingForRound;
                SaleFactor.IgnorePrice = IgnorePrice;
            }
            else
            {
                SaleFactor.tblCoding = null;
                SaleFactor.CodingForIgnorePriceID = null;
                SaleFactor.IgnorePrice = 0;
            }
            // The credit amount is copied even when it is 0.
            SaleFactor.Creadit = Creadit;
            return true;
        }

        /// <summary>
        /// Prefills the cash box with RemainedPrice only when the box is empty or "0" and
        /// RemainedPrice is positive; for example, 250000 is written through ToCurency, and a box
        /// holding any other value is left as it is.
        /// </summary>
        private void txtCashPrice_Enter(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtCashPrice.Text) || txtCashPrice.Text == "0")
                if (RemainedPrice > 0)
                {
                    txtCashPrice.Text = RemainedPrice.ToString().ToCurency();
                }
        }

        /// <summary>
        /// Same prefill rule for the credit box.
        /// </summary>
        private void txtCreadit_Enter(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtCreadit.Text) || txtCreadit.Text == "0")
                if (RemainedPrice > 0)
                {
                    txtCreadit.Text = RemainedPrice.ToString().ToCurency();
                }
        }

        /// <summary>
        /// Same prefill rule for the first point-of-sale amount box.
        /// </summary>
        private void txtPos1_Enter(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtPos1.Text) || txtPos1.Text == "0")
                if (RemainedPrice > 0)
                {
                    txtPos1.Text = RemainedPrice.ToString().ToCurency();
                }
        }

        /// <summary>
        /// Same rule for the second point-of-sale box. The handlers for boxes 3 to 10 below repeat
        /// it.
        /// </summary>
        private void txtPos2_Enter(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtPos2.Text) || txtPos2.Text == "0")
                if (RemainedPrice > 0)
                {
                    txtPos2.Text = RemainedPrice.ToString().ToCurency();
                }
        }

        private void txtPos3_Enter(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtPos3.Text) || txtPos3.Text == "0")
                if (RemainedPrice > 0)
                {
                    txtPos3.Text = RemainedPrice.ToString().ToCurency();
                }
        }

        private void txtPos4_Enter(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtPos4.Text) || txtPos4.Text == "0")
                if (RemainedPrice > 0)
                {
                    txtPos4.Text = RemainedPrice.ToString().ToCurency();
                }
        }

        private void txtPos5_Enter(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtPos5.Text) || txtPos5.Text == "0")
                if (RemainedPrice > 0)
                {
                    txtPos5.Text = RemainedPrice.ToString().ToCurency();
                }
        }

        private void txtPos6_Enter(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtPos6.Text) || txtPos6.Text == "0")
                if (RemainedPrice > 0)
                {
                    txtPos6.Text = RemainedPrice.ToString().ToCurency();
                }
        }

        private void txtPos7_Enter(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtPos7.Text) || txtPos7.Text == "0")
                if (RemainedPrice > 0)
                {
                    txtPos7.Text = RemainedPrice.ToString().ToCurency();
                }
        }

        private void txtPos8_Enter(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtPos8.Text) || txtPos8.Text == "0")
                if (RemainedPrice > 0)
                {
                    txtPos8.Text = RemainedPrice.ToString().ToCurency();
                }
        }

        private void txtPos9_Enter(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtPos9.Text) || txtPos9.Text == "0")
                if (RemainedPrice > 0)
                {
                    txtPos9.Text = RemainedPrice.ToString().ToCurency();
                }
        }

        /// <summary>
        /// Last of the ten point-of-sale prefill handlers, with the same empty-or-"0" and positive
        /// RemainedPrice condition.
        /// </summary>
        private void txtPos10_Enter(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtPos10.Text) || txtPos10.Text == "0")
                if (RemainedPrice > 0)
                {
                    txtPos10.Text = RemainedPrice.ToString().ToCurency();
                }
        }

        /// <summary>
        /// Closes with DialogResult.Cancel and without calling Save.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// The unnumbered button sends slot 1, and each btnSendToPosN button sends slot N+1. The
        /// result of SendToPos is discarded, so the handler neither waits for it nor checks it.
        /// </summary>
        private void btnSendToPos_Click(object sender, EventArgs e)
        {
            _ = SendToPos(PointOfSale1, txtPos1, txtTraceNumber1, btnSendToPos);
        }

        /// <summary>
        /// Slot 2: PointOfSale2 with its amount box, trace box and this button.
        /// </summary>
        private void btnSendToPos1_Click(object sender, EventArgs e)
        {
            _ = SendToPos(PointOfSale2, txtPos2, txtTraceNumber2, btnSendToPos1);
        }

        /// <summary>
        /// Slot 3, with the button numbers again one lower than the slot.
        /// </summary>
        private void btnSendToPos2_Click(object sender, EventArgs e)
        {
            _ = SendToPos(PointOfSale3, txtPos3, txtTraceNumber3, btnSendToPos2);
        }

        private void btnSendToPos3_Click(object sender, EventArgs e)
        {
            _ = SendToPos(PointOfSale4, txtPos4, txtTraceNumber4, btnSendToPos3);
        }

        private void btnSendToPos4_Click(object sender, EventArgs e)
        {
            _ = SendToPos(PointOfSale5, txtPos5, txtTraceNumber5, btnSendToPos4);
        }

        private void btnSendToPos5_Click(object sender, EventArgs e)
        {
            _ = SendToPos(PointOfSale6, txtPos6, txtTraceNumber6, btnSendToPos5);
        }

        private void btnSendToPos6_Click(object sender, EventArgs e)
        {
            _ = SendToPos(PointOfSale7, txtPos7, txtTraceNumber7, btnSendToPos6);
        }

        private void btnSendToPos7_Click(object sender, EventArgs e)
        {
            _ = SendToPos(PointOfSale8, txtPos8, txtTraceNumber8, btnSendToPos7);
        }

        private void btnSendToPos8_Click(object sender, EventArgs e)
        {
            _ = SendToPos(PointOfSale9, txtPos9, txtTraceNumber9, btnSendToPos8);
        }

        /// <summary>
        /// Slot 10, the last of the ten slots.
        /// </summary>
        private void btnSendToPos9_Click(object sender, EventArgs e)
        {
            _ = SendToPos(PointOfSale10, txtPos10, txtTraceNumber10, btnSendToPos9);
        }
    }
}

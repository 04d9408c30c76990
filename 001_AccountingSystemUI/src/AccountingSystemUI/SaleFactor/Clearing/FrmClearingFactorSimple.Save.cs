/*
 * Checks that a sale factor is settled correctly, then attaches to it, or detaches from it, the
 * bank, cash, cheque and gift-card receipt objects held by the form. Save first runs guard checks.
 * Each failing check shows an error and returns false before anything is changed. It then handles
 * each payment kind in turn: if any article carries an amount or coding, it fills ids, audit
 * fields and row indexes and links the receipt to SaleFactor; otherwise it clears both the
 * reference and the id. Point-of-sale links, the rounding coding and the credit amount are set
 * last.
 */
namespace AccountingSystemUI.SaleFactor.Clearing
{
	using AccountingSystemUI;
	using AccountingSystemUI.SaleFactor;
	using BLL;
	using BLL.EnumList;
	using BLL.LINQ;
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Controls;
	using RALRIBEX.Windows.Forms;
	using Janus.Data;
	using Janus.Windows.UI.Dock;
	using Stimulsoft.Report;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Windows.Forms;
	using GuidGeneratorMode = BLL.BLLCommon.EnumList.GuidGeneratorMode;
	using EnumList = BLL.EnumList;

	public partial class FrmClearingFactorSimple : BaseDialog, IExcludeOperation
	{
		private bool Save()
		{
			// Outside Visitor mode the remaining price must be exactly zero. A positive value is
			// rejected here and a negative (overpaid) value by the next check.
			if (this.RemainedPrice > 0L && this.EditMode != EnumList.EditModel.Visitor)
			{
				Messages.Show.Error("مبلغ فاکتور کاملا پرداخت نشده است", "خطا در عملیات", null);
				return false;
			}
			if (this.RemainedPrice < 0L && this.EditMode != EnumList.EditModel.Visitor)
			{
				Messages.Show.Error("مبلغ تسویه بیش از بدهکاری است. فاکتور را کاملا پرداخت کنید", "خطا در عملیات", null);
				return false;
			}
			// A rounding amount needs a non-empty rounding coding, because later steps copy that
			// coding onto the factor.
			if (this.IgnorePrice > 0L && (!UserSettings.FixedCodingForRound.HasValue || UserSettings.FixedCodingForRound == Guid.Empty))
			{
				Messages.Show.Error("کد حسابداری جهت گرد کردن و چشم پوشی از مبالغ ناچیز جزئی تنظیم نشده است", "خطا در عملیات", null);
				return false;
			}
			// Cash articles with an amount need a cash coding. Later the cash header reads
			// FixedCodingForCash.Value, which would throw if it were null.
			if (this.CashReceived.tblCashReceivedArticles.Any((tblCashReceivedArticle p) => p.Bes_Price > 0L) && (!UserSettings.FixedCodingForCash.HasValue || UserSettings.FixedCodingForCash == Guid.Empty))
			{
				Messages.Show.Error("کد حسابداری صندوق تنظیم نشده است", "خطا در عملیات", null);
				return false;
			}
			if (this.SaleFactor.ProductBuyerID.HasValue && this.Creadit > 0L)
			{
				// A limit of zero turns the check off. Example: with a limit of 5,000,000 and
				// Creadit of 6,000,000, the error is shown and focus moves to the credit box.
				long productBuyerCreditLimit = BLL.ProductBuyer.GetProductBuyerCreditLimit(this.SaleFactor.ProductBuyerID.Value);
				if (productBuyerCreditLimit != 0L && this.Creadit > productBuyerCreditLimit)
				{
					// A positive limit is shown with thousands separators. A negative limit is
					// shown as its absolute value in parentheses.
					Messages.Show.Error($"سقف بدهی خریدار {((productBuyerCreditLimit > 0L) ? productBuyerCreditLimit.ToString("#,0") : $"({Math.Abs(productBuyerCreditLimit):#,0})")} ریال است{Environment.NewLine}لطفا مبلغ بدهی را اصلاح کنید", "خطا در عملیات", null);
					this.txtCreadit.Focus();
					return false;
				}
			}
			if (this.BankReceived.tblBankReceivedArticles.Any((tblBankReceivedArticle p) => p.Bes_Price > 0L))
			{
				// An empty id marks a new header. Creation fields are set only here, so later
				// saves keep the original creator and insert time.
				if (this.BankReceived.ID == Guid.Empty)
				{
					this.BankReceived.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequentialAtEnd);
					this.BankReceived.RandomID_WithDocument_WF = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequentialAtEnd);
					this.BankReceived.CreatedByUserID = CommonMethods.LogedInUser.ID;
					this.BankReceived.Description = $"کسر مبالغ فروش کالا بر اساس فاکتور فروش شماره {this.SaleFactor.FactorIndex}";
					this.BankReceived.InsertedDateTime = BLLCommon.GetCurrentServerPersianDateTime();
					this.BankReceived.SummaryType = 0;
				}
				// Date, total and modified fields are refreshed on every save. SumBed is the sum
				// of article Bes_Price, e.g. 300,000 + 200,000 gives 500,000.
				this.BankReceived.BankReceivedDate = BLLCommon.GetCurrentServerPersianDate();
				this.BankReceived.SumBed = this.BankReceived.tblBankReceivedArticles.Sum((tblBankReceivedArticle p) => p.Bes_Price);
				this.BankReceived.ModifiedDateTime = BLLCommon.GetCurrentServerPersianDateTime();
				this.BankReceived.ModifiedByUserID = CommonMethods.LogedInUser.ID;
				// The loop runs over a copy, because setting an article's header reference can
				// change the header's article collection while the loop runs.
				foreach (tblBankReceivedArticle tblBankReceivedArticle in this.BankReceived.tblBankReceivedArticles.ToList<tblBankReceivedArticle>())
				{
					if (tblBankReceivedArticle.ID == Guid.Empty)
					{
						tblBankReceivedArticle.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequentialAtEnd);
						// Any earlier header reference is cleared before the article is attached
						// to this header and given its id.
						tblBankReceivedArticle.tblBankReceived = null;
						tblBankReceivedArticle.tblBankReceived = this.BankReceived;
						tblBankReceivedArticle.BankReceivedID = this.BankReceived.ID;
					}
					// A RowIndex of 0 means the row has no number yet and gets max + 1. Max is
					// recomputed each time, so with rows 1 and 2 and two new rows, the new rows
					// get 3 and then 4 in loop order.
					if (tblBankReceivedArticle.RowIndex == 0)
					{
						tblBankReceivedArticle.RowIndex = this.BankReceived.tblBankReceivedArticles.Max((tblBankReceivedArticle p) => p.RowIndex) + 1;
					}
				}
				this.SaleFactor.tblBankReceived = this.BankReceived;
				this.SaleFactor.BankReceivedID = new Guid?(this.BankReceived.ID);
			}
			else
			{
				// Without bank amounts, both the navigation reference and the foreign key are
				// cleared, so an earlier bank receipt is no longer linked.
				this.SaleFactor.tblBankReceived = null;
				this.SaleFactor.BankReceivedID = null;
			}
			if (this.CashReceived.tblCashReceivedArticles.Any((tblCashReceivedArticle p) => p.Bes_Price > 0L))
			{
				if (this.CashReceived.ID == Guid.Empty)
				{
					// Unlike the other headers, the cash header id comes from Guid.NewGuid rather
					// than SequenceGuid.
					this.CashReceived.ID = Guid.NewGuid();
					this.CashReceived.RandomID_WithDocument_WF = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequentialAtEnd);
					this.CashReceived.CreatedByUserID = CommonMethods.LogedInUser.ID;
					this.CashReceived.Description = $"دریافت از مشتری بابت خرید کالای مندرج در فاکتور فروش شماره {this.SaleFactor.FactorIndex}";
					this.CashReceived.InsertedDateTime = BLLCommon.GetCurrentServerPersianDateTime();
					this.CashReceived.SummaryType = 0;
				}
				this.CashReceived.CashReceivedDate = BLLCommon.GetCurrentServerPersianDate();
				this.CashReceived.SumBed = this.CashReceived.tblCashReceivedArticles.Sum((tblCashReceivedArticle p) => p.Bes_Price);
				// The header cost center is cleared; each article gets the customer's cost center
				// instead.
				this.CashReceived.CostCenterID = null;
				this.CashReceived.ModifiedDateTime = BLLCommon.GetCurrentServerPersianDateTime();
				this.CashReceived.ModifiedByUserID = CommonMethods.LogedInUser.ID;
				// The debit side of the header is the cash coding, looked up by the id already
				// checked above. The credit side of each article is set below to the customer
				// coding.
				this.CashReceived.tblCoding = BLL.Coding.SingleOrDefault((tblCoding p) => p.ID == UserSettings.FixedCodingForCash);
				this.CashReceived.Bed_CodingID = UserSettings.FixedCodingForCash.Value;
				this.SaleFactor.tblCashReceived = this.CashReceived;
				this.SaleFactor.CashReceivedID = new Guid?(this.CashReceived.ID);
				// Only new articles get an id and the cash document type. Every article, old or
				// new, has its coding, cost center, payer, document number, date and description
				// overwritten on each save.
				foreach (tblCashReceivedArticle tblCashReceivedArticle in this.SaleFactor.tblCashReceived.tblCashReceivedArticles.ToList<tblCashReceivedArticle>())
				{
					if (tblCashReceivedArticle.ID == Guid.Empty)
					{
						tblCashReceivedArticle.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequentialAtEnd);
						tblCashReceivedArticle.tblCashReceived = null;
						tblCashReceivedArticle.tblCashReceived = this.CashReceived;
						tblCashReceivedArticle.CashReceivedID = this.CashReceived.ID;
						tblCashReceivedArticle.DocumentCashTypeID = BLLCommon.DocumentCashType.Cash;
					}
					tblCashReceivedArticle.Bes_CodingID = this.CustomerCoding.ID;
					tblCashReceivedArticle.tblCoding = this.CustomerCoding;
					tblCashReceivedArticle.CostCenterID = ((this.CustomerCostCenter != null) ? new Guid?(this.CustomerCostCenter.ID) : null);
					tblCashReceivedArticle.Payer = this.CustomerCoding.Name;
					tblCashReceivedArticle.DocumentCashNumber = this.SaleFactor.FactorNumber;
					tblCashReceivedArticle.DocumentCashDate = BLLCommon.GetCurrentServerPersianDate();
					tblCashReceivedArticle.Description = $"قبض شماره {this.CashReceived.tblCoding.Name} بابت پرداخت مبلغ {this.CustomerCoding.Name} به منظور خرید کالای مندرج در فاکتور فروش شماره {this.SaleFactor.FactorIndex}";
					if (tblCashReceivedArticle.RowIndex == 0)
					{
						tblCashReceivedArticle.RowIndex = this.SaleFactor.tblCashReceived.tblCashReceivedArticles.Max((tblCashReceivedArticle p) => p.RowIndex) + 1;
					}
				}
			}
			else
			{
				this.SaleFactor.tblCashReceived = null;
				this.SaleFactor.CashReceivedID = null;
			}
			// No ids or audit fields are generated for the cheque header here. Every article is
			// marked with the available cheque operation.
			if (this.ChequeReceived.tblChequeReceivedArticles.Any((tblChequeReceivedArticle p) => p.Bes_Price > 0L))
			{
				this.SaleFactor.tblChequeReceived = this.ChequeReceived;
				this.SaleFactor.tblChequeReceived.SumBed = this.ChequeReceived.tblChequeReceivedArticles.Sum((tblChequeReceivedArticle p) => p.Bes_Price);
				foreach (tblChequeReceivedArticle tblChequeReceivedArticle in this.SaleFactor.tblChequeReceived.tblChequeReceivedArticles)
				{
					tblChequeReceivedArticle.ChequeOperationID = BLLCommon.ChequeOperation.GuidAvailable;
					if (tblChequeReceivedArticle.RowIndex == 0)
					{
						tblChequeReceivedArticle.RowIndex = this.SaleFactor.tblChequeReceived.tblChequeReceivedArticles.Max((tblChequeReceivedArticle p) => p.RowIndex) + 1;
					}
				}
				tblSaleFactor saleFactor = this.SaleFactor;
				Guid? chequeReceivedID;
				// A new cheque header leaves ChequeReceivedID null, so the factor is linked to it
				// only through the navigation reference.
				if (!(this.ChequeReceived.ID == Guid.Empty))
				{
					chequeReceivedID = new Guid?(this.ChequeReceived.ID);
				}
				else
				{
					Guid? guid = null;
					chequeReceivedID = guid;
				}
				saleFactor.ChequeReceivedID = chequeReceivedID;
			}
			else
			{
				this.SaleFactor.tblChequeReceived = null;
				this.SaleFactor.ChequeReceivedID = null;
			}
			// Gift-card operations are kept when any article has a debit coding, not when an
			// amount is positive.
			if (this.GiftCardOperation.tblGiftCardOperationArticles.Any((tblGiftCardOperationArticle p) => p.Bed_CodingID.HasValue))
			{
				if (this.GiftCardOperation.ID == Guid.Empty)
				{
					this.GiftCardOperation.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequentialAtEnd);
					this.GiftCardOperation.CreatedByUserID = CommonMethods.LogedInUser.ID;
					this.GiftCardOperation.Description = $"استفاده از بن کارت یا سند جایزه برای پدرداخت مبلغ فاکتور فروش شماره  {this.SaleFactor.FactorIndex}";
					this.GiftCardOperation.InsertedDateTime = BLLCommon.GetCurrentServerPersianDateTime();
					this.GiftCardOperation.SummaryType = 0;
					// The customer coding is set as the debit account only when the operation is
					// first created.
					this.GiftCardOperation.CodingBedID = this.CustomerCoding.ID;
				}
				// The operation date follows the factor date, whereas bank and cash receipts take
				// the current server date.
				this.GiftCardOperation.GiftCardOperationDate = this.SaleFactor.FactorDate;
				this.GiftCardOperation.ModifiedDateTime = BLLCommon.GetCurrentServerPersianDateTime();
				this.GiftCardOperation.ModifiedByUserID = CommonMethods.LogedInUser.ID;
				foreach (tblGiftCardOperationArticle tblGiftCardOperationArticle in this.GiftCardOperation.tblGiftCardOperationArticles.ToList<tblGiftCardOperationArticle>())
				{
					if (tblGiftCardOperationArticle.ID == Guid.Empty)
					{
						tblGiftCardOperationArticle.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequentialAtEnd);
						tblGiftCardOperationArticle.tblGiftCardOperation = null;
						tblGiftCardOperationArticle.tblGiftCardOperation = this.GiftCardOperation;
						tblGiftCardOperationArticle.GiftCardOperationID = this.GiftCardOperation.ID;
					}
				}
				this.SaleFactor.tblGiftCardOperation = this.GiftCardOperation;
				this.SaleFactor.GiftCardOperationID = new Guid?(this.GiftCardOperation.ID);
			}
			else
			{
				this.SaleFactor.tblGiftCardOperation = null;
				this.SaleFactor.GiftCardOperationID = null;
			}
			// The point-of-sale relation is rebuilt from PointOfSales on every save. Rows are tied
			// to the bank receipt only when BankReceivedID was set above; otherwise they are added
			// unchanged.
			this.SaleFactor.tblSaleFactor_Rel_PointOfSales.Clear();
			if (this.SaleFactor.BankReceivedID.HasValue)
			{
				this.PointOfSales.ForEach(delegate (tblSaleFactor_Rel_PointOfSale p)
				{
					p.PayID = new Guid?(this.BankReceived.ID);
					p.PayType = 4;
					p.tblSaleFactor = this.SaleFactor;
				});
			}
			this.SaleFactor.tblSaleFactor_Rel_PointOfSales.AddRange(this.PointOfSales);
			// Only HasValue is tested here, since the guard above already rejected an empty coding
			// when IgnorePrice is positive. The else branch resets an earlier rounding to zero.
			if (this.IgnorePrice > 0L && UserSettings.FixedCodingForRound.HasValue)
			{
				this.SaleFactor.tblCoding = BLL.Coding.SingleOrDefault((tblCoding p) => p.ID == UserSettings.FixedCodingForRound);
				this.SaleFactor.CodingForIgnorePriceID = UserSettings.FixedCodingForRound;
				this.SaleFactor.IgnorePrice = this.IgnorePrice;
			}
			else
			{
				this.SaleFactor.tblCoding = null;
				this.SaleFactor.CodingForIgnorePriceID = null;
				this.SaleFactor.IgnorePrice = 0L;
			}
			// Credit is copied last, after the credit-limit check has passed.
			this.SaleFactor.Creadit = this.Creadit;
			return true;
		}
	}
}

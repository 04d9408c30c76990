/*
 * Collapses the articles of an accounting document being converted so that rows sharing a CodingID
 * and carrying no cost centre become one summed row, on the debit side, the credit side or both,
 * as summaryType selects. For each such CodingID the first row of source with that CodingID
 * supplies the identifiers, source object and sub-system fields, and the amounts of the
 * cost-centre-free rows on that side are added up. The description comes from testing the runtime
 * type of tblSource against many treasury, sales, purchase, gift-card and settlement article types
 * and calling that module's GetDesAuto-style helper. Cost-centre rows and rows on the side not
 * being summarized are appended after the summary rows unchanged. Summary rows are numbered from 0
 * by a counter local to each call.
 */
using BLL.CustomClass;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Runtime.CompilerServices;

namespace BLL
{
  public static partial class BLLCommon
  {
    #region Summarization

    /// <summary>
    /// توجه: 
    /// Des یک رکورد جمع به روش مرحوله ای بیش از یک رکورد در هر مرحله پر می شود. ملاک جدا بودن حریمحله ای void مشخص شدن DB می باشد و همین عدد نیز به عنوان RowID مورد استفاده قرار می گیرد.
    /// در صورتی که در همان مرحله آرتیقل دیگری نیز داشته باشیم در صورت 0 بودن مبدا و مقصد آن را در des لحاظ نمی کنیم و نیازی به فراخوانی متد زیر برای انها نیست(شماره های کوچکتر از 10 در شماره سند که به دلیل محاسبات انجام شده پس از سند است)
    /// Event Topنباید جمع زده شود چون قبلا جمع زده شده است و به دلیل اینکه غیر حسابداری و تعداد رکورد جمعی مشتریان و کالاها زیاد و جدا جدا 1 خواهد دد که بر روی بانچ و لاغ سیسم تاثیر منفی می گذارد به همین دلیل جمع نمی زنیم
    /// Event تراز افتتاحی جمع زده نشود که این سند حذف شود در صورتی که جمع زده شود
    /// EventTopاگر حساب دارای شناور باشد جمع نمی خود چون نمی تواند حساب هایی که شناور دارند جمع بنده بشوند چون یک شناور را تشخیص می دهد و بقیه را در دسته جما قرار می دهد فلذا باید جمی نزند
    ///  </summary>
    /// <param name="desForBedSummary">زمانی که نوع جمع زده شده فیلد بستانکار باشد(مانند سند فروش که تفصیل بندی دارد) اگر تهی نباشد به عنوان توضیحات سطر جدید جایگزین میشود</param>
    /// <param name="desForBesSummary">زمانی که نوع جمع زده شده فیلد بدهکار باشد(مانند سند خرید که تفصیل بندی دارد) اگر تهی نباشد به عنوان توضیحات سطر جدید جایگزین میشود</param>
    public static List<DocumentArticleForConvert> Summarization(List<DocumentArticleForConvert> source, EnumList.SummaryType summaryType, string desForBedSummary, string desForBesSummary)
    {
      // result starts empty. Any summaryType not matched by a case below leaves it empty, so the
      // caller then gets no rows back rather than the source rows.
      List<DocumentArticleForConvert> result = new List<DocumentArticleForConvert>();
      // rowId numbers only the summary rows created in this call, as 0, 1, 2 in creation order.
      // Both loops of SummaryAll share it, so credit summaries continue after debit ones: if two
      // debit codings take 0 and 1, the first credit coding takes 2. Rows copied from source are
      // added by reference and keep whatever row number they already carry.
      int rowId = 0;
      switch (summaryType)
      {
        case EnumList.SummaryType.None:
          // None hands back the very list object that was passed in, not a copy, so adding to or
          // removing from the result also changes source.
          result = source;
          break;
        // Only debits are merged here. Example: coding X has debits of 100 and 50 without a cost
        // centre and 30 with one, and coding Y has a credit of 180. The result is one X row of 150
        // with rowId 0, then the 30 row, then the 180 row. A row whose Bed and Bes are both zero
        // matches none of the three filters and is dropped.
        case EnumList.SummaryType.SummaryBed:
          //group by Costing حتماً باید در هر CustomerAccount جمع زده شود به دلیل اینکه اگر اینکار انجام نشود در کنار جمع زدن ها در یک CustomerAccount ممکن است جمع زدن کمترو بیشتر از یک رکورد انجام شود که باعث می شود در محاسبات GetRemain در دیتیل تفصیل تفصیل برای CustomerAccount هایی که در يک رکورد تجمیعی بیش از یک سطر داشته باشند اعمال نشود و باعث شود بین نباقی که محاسبه شده است تفاوت به وجود بیاد
          foreach (Guid item in source.Where(T => T.Bed > 0 && !T.CostCenterID.HasValue).Select(T => T.CodingID).Distinct().ToList())
          {
            // query holds every row with this CodingID, including credit rows and rows with a cost
            // centre, not only the debits being summed. Because Where is deferred, each
            // FirstOrDefault and Count call below scans source again.
            IEnumerable<DocumentArticleForConvert> query = source.Where(q => q.CodingID == item);
            // item was taken from source, so at least one row matches and fistItem is not null.
            // Its tblSource alone decides the description for the whole group, even when other
            // rows with the same CodingID come from different source objects.
            DocumentArticleForConvert fistItem = query.FirstOrDefault();
            string des = "";
            // A non-empty desForBedSummary takes priority. Cheque payment operations still get
            // generated text, and so do sale factors when the description mask is active; every
            // other source type gets desForBedSummary itself. A null argument also differs from
            // string.Empty, so it lands in this branch too.
            if (desForBedSummary != string.Empty)
            {
              if (fistItem.tblSource is tblChequePaymentsOperationArticle)
              {
                // The table entity passes its parent operation, while the model type below passes
                // the operation number and date it carries; both reach the same module helper.
                des = ChequePaymentssOperation.GetDesAuto(((tblChequePaymentsOperationArticle)fistItem.tblSource).tblChequePaymentsOperation);
              }
              else if (fistItem.tblSource is BLL.AuxClasses.ChequePaymentOperationArticleModel)
              {
                var _model = (BLL.AuxClasses.ChequePaymentOperationArticleModel)fistItem.tblSource;
                des = ChequePaymentssOperation.GetDesAuto(_model.PaymentOperationNumber, _model.ChequePaymentOperationDate);
              }
              else if (fistItem.tblSource is tblSaleFactorArticle)
              {
                // When the user setting's mask is active, MakeSaleFactorDescription describes the
                // article's parent sale factor in header-parameter mode, with the remaining
                // arguments left null, empty or zero. Otherwise the caller's text is used.
                if (BLLUserSetting.SaleFactorDescriptionMakerMask.IsActive)
                {
                  des = SaleFactorDescriptionMaker.MakeSaleFactorDescription((fistItem.tblSource as tblSaleFactorArticle).tblSaleFactor, null,
                     null, "", 0, EnumList.SubSystyemDescriptionMakerType.HeaderParameter);

                }
                else
                {
                  des = desForBedSummary;
                }
              }
              else
              {
                des = desForBedSummary;
              }
            }
            else if (fistItem.tblSource is tblChequeReceivedArticle)
            {
              // From here on desForBedSummary is empty, so the text comes from the source type.
              // Table entities pass their parent header object, while the AuxClasses model types
              // pass the number and date they carry (receipt models also pass an ID and
              // description) to another overload of the same helper.
              des = ChequeReceived.GetDesAuto(((tblChequeReceivedArticle)fistItem.tblSource).tblChequeReceived);
            }
            else if (fistItem.tblSource is BLL.AuxClasses.Treasury.ChequeReceiveArticleModel)
            {
              var _model = (BLL.AuxClasses.Treasury.ChequeReceiveArticleModel)fistItem.tblSource;
              des = ChequeReceived.GetDesAuto(_model.ReceivedNumber, _model.ChequeReceivedDate);
            }
            else if (fistItem.tblSource is tblChequeReceivedOperationArticle)
            {
              des = ChequeReceivedOperation.GetDesAuto(((tblChequeReceivedOperationArticle)fistItem.tblSource).tblChequeReceivedOperation);
            }
            else if (fistItem.tblSource is BLL.AuxClasses.ChequeReceiveOperationArticleModel)
            {
              var _model = (BLL.AuxClasses.ChequeReceiveOperationArticleModel)fistItem.tblSource;
              des = ChequeReceivedOperation.GetDesAuto(_model.ReceivedOperationNumber, _model.ChequeReceivedOperationDate);
            }
            else if (fistItem.tblSource is tblChequePaymentsOperationArticle)
            {
              // These cheque-payment-operation tests repeat the ones in the first branch, so these
              // two types get the same generated text whether or not a summary description was
              // supplied.
              des = ChequePaymentssOperation.GetDesAuto(((tblChequePaymentsOperationArticle)fistItem.tblSource).tblChequePaymentsOperation);
            }
            else if (fistItem.tblSource is BLL.AuxClasses.ChequePaymentOperationArticleModel)
            {
              var _model = (BLL.AuxClasses.ChequePaymentOperationArticleModel)fistItem.tblSource;
              des = ChequePaymentssOperation.GetDesAuto(_model.PaymentOperationNumber, _model.ChequePaymentOperationDate);
            }
            else if (fistItem.tblSource is tblCashReceivedArticle)
            {
              tblCashReceivedArticle _model = (tblCashReceivedArticle)fistItem.tblSource;
              // If exactly one row has this CodingID, the row-level text from GetAutoDes is used;
              // with more rows, the header-level GetDesAutoForBed text is used. The count is taken
              // over query, so a credit or cost-centre row sharing the CodingID also pushes it
              // above one.
              if (query.Count() == 1)
                des = CashReceived.GetAutoDes(_model);
              else
                des = CashReceived.GetDesAutoForBed(_model.tblCashReceived);
            }
            else if (fistItem.tblSource is BLL.AuxClasses.CashReceiveArticleModel)
            {
              var _model = (BLL.AuxClasses.CashReceiveArticleModel)fistItem.tblSource;
              if (query.Count() == 1)
                des = CashReceived.GetAutoDes(_model);
              else
                des = CashReceived.GetDesAutoForBed(_model.CashReceivedID, _model.ReceivedNumber, _model.CashReceivedDate, _model.CashReceiveDescription);
            }
            else if (fistItem.tblSource is tblCashPaymentsArticle)
            {
              // Cash payments have no single-row variant in this mode, so both the entity and the
              // model always use the header-level debit text.
              des = CashPayments.GetDesAutoForBed(((tblCashPaymentsArticle)fistItem.tblSource).tblCashPayment);
            }
            else if (fistItem.tblSource is BLL.AuxClasses.CashPaymentArticleModel)
            {
              var _model = (BLL.AuxClasses.CashPaymentArticleModel)fistItem.tblSource;
              des = CashPayments.GetDesAutoForBed(_model.PaymentNumber, _model.CashPaymentDate);
            }
            else if (fistItem.tblSource is tblBankReceivedArticle)
            {
              tblBankReceivedArticle _model = (tblBankReceivedArticle)fistItem.tblSource;
              // Same one-row versus many-row choice as for cash receipts. The single-row call also
              // reads ReceivedNumber from tblBankReceived, so that navigation must not be null or
              // the property access throws.
              if (query.Count() == 1)
                des = BankReceived.GetAutoDes(_model, _model.tblBankReceived.ReceivedNumber);
              else
                des = BankReceived.GetDesAutoForBed(_model.tblBankReceived);
            }
            else if (fistItem.tblSource is BLL.AuxClasses.BankReceiveArticleModel)
            {
              var _model = (BLL.AuxClasses.BankReceiveArticleModel)fistItem.tblSource;
              if (query.Count() == 1)
                des = BankReceived.GetAutoDes(_model);
              else
                des = BankReceived.GetDesAutoForBed(_model.BankReceiveID, _model.ReceivedNumber, _model.BankReceivedDate, _model.BankReceiveDescription);
            }
            else if (fistItem.tblSource is tblBankPaymentsArticle)
            {
              tblBankPaymentsArticle _model = (tblBankPaymentsArticle)fistItem.tblSource;
              // For a single bank payment row, GetAutoDes gets true as its second argument, and
              // its third argument tells whether the article is linked to a cheque payment
              // article. With more rows, the header text is used.
              if (query.Count() == 1)
                des = BankPayments.GetAutoDes(_model, true, _model.tblChequePaymentsArticle != null);
              else
                des = BankPayments.GetDesAutoForBed(_model.tblBankPayment);
            }
            else if (fistItem.tblSource is BLL.AuxClasses.BankPaymentArticleModel)
            {
              var _model = (BLL.AuxClasses.BankPaymentArticleModel)fistItem.tblSource;
              // The bank payment model has no one-row branch and always uses the number-and-date
              // overload.
              des = BankPayments.GetDesAutoForBed(_model.PaymentNumber, _model.BankPaymentDate);
            }
            else if (fistItem.tblSource is tblProductValueBuyArticle)
            {
              // Purchase and return-from-sale value documents pass the article's parent header to
              // their helper.
              des = ProductValueBuy.GetDesAuto(((tblProductValueBuyArticle)fistItem.tblSource).tblProductValueBuy);
            }
            else if (fistItem.tblSource is tblProductValueReturnFromSaleArticle)
            {
              des = ProductValueReturnFromSale.GetDesAuto(((tblProductValueReturnFromSaleArticle)fistItem.tblSource).tblProductValueReturnFromSale);
            }
            else if (fistItem.tblSource is tblExpenseArticle)
            {
              // Expense rows use the Description stored on the expense article itself, with no
              // helper call.
              des = ((tblExpenseArticle)fistItem.tblSource).Description;
            }
            else if (fistItem.tblSource is tblGiftCardAllocation)
            {
              // Gift card allocations and gift card headers are passed whole to their helpers,
              // while gift card operation articles pass their parent operation.
              des = GiftCardAllocation.GetDesAuto((tblGiftCardAllocation)fistItem.tblSource);
            }
            else if (fistItem.tblSource is tblGiftCardOperationArticle)
            {
              des = GiftCardOperation.GetDesAuto(((tblGiftCardOperationArticle)fistItem.tblSource).tblGiftCardOperation);
            }
            else if (fistItem.tblSource is tblGiftCardHeader)
            {
              des = GiftCard.GetDesAuto((tblGiftCardHeader)fistItem.tblSource);
            }
            else if (fistItem.tblSource is tblCourierContractClearing)
            {
              // Courier clearings, contractor clearings and value receipts are passed to their
              // helpers directly; value receipt articles pass their parent receipt.
              des = Courier.GetDesAuto((tblCourierContractClearing)fistItem.tblSource);
            }
            else if (fistItem.tblSource is BLL.Models.Reception.ContractorContractClearingModel)
            {
              des = ContractorContractClearing.GetDesAuto((BLL.Models.Reception.ContractorContractClearingModel)fistItem.tblSource);
            }
            else if (fistItem.tblSource is tblValueReceipt)
            {
              des = ValueReceipt.GetDesAuto((tblValueReceipt)fistItem.tblSource);
            }
            else if (fistItem.tblSource is tblValueReceiptArticle)
            {
              des = ValueReceipt.GetDesAuto(((tblValueReceiptArticle)fistItem.tblSource).tblValueReceipt);
            }
            else
            {
              // Fallback for any other source type. des is still empty at this point, so the
              // separator is skipped and the result is just fistItem.Description.
              des += (des == "" ? "" : "، ") + fistItem.Description;
            }
            // The summary row copies ID, DocumentID, CodingID, CostCenterID, tblSource,
            // UsedInSubSystem and SubSystemIndex from the first row of query and takes the next
            // rowId. It then passes the Bed total of rows with this CodingID and no cost centre,
            // followed by a zero. CostCenterID comes from that first row, so it is null only when
            // that row has no cost centre.
            var summaryRow = new DocumentArticleForConvert(query.FirstOrDefault().ID, query.FirstOrDefault().DocumentID,
                                                            query.FirstOrDefault().CodingID, query.FirstOrDefault().CostCenterID,
                                                            query.FirstOrDefault().tblSource, rowId++,
                                                            source.Where(q => q.CodingID == item && !q.CostCenterID.HasValue).Sum(q => q.Bed), 0, des, "",
                                                            query.FirstOrDefault().UsedInSubSystem, query.FirstOrDefault().SubSystemIndex);
            // Summary rows are added before any copied row, so all merged debits come first in the
            // result.
            result.Add(summaryRow);
          }
          // Debits with a cost centre are never merged; each is copied as it is, after the summary
          // rows.
          result.AddRange(source.Where(T => T.Bed > 0 && T.CostCenterID.HasValue).ToList());
          // Every credit row is copied unchanged, with or without a cost centre. A row with both
          // Bed and Bes above zero and no cost centre contributes its debit to the summary and
          // also appears here in full.
          result.AddRange(source.Where(T => T.Bes > 0).ToList());
          break;
        // Credits are merged here, mirroring SummaryBed: rows with Bes above zero and no cost
        // centre are summed per CodingID. desForBesSummary serves as the override text, and the
        // cash and bank helpers are the ForBes variants.
        case EnumList.SummaryType.SummaryBes:
          //group by Costing حتماً باید در هر CustomerAccount جمع زده شود به دلیل اینکه اگر اینکار انجام نشود در کنار جمع زدن ها در یک CustomerAccount ممکن است جمع زدن کمترو بیشتر از یک رکورد انجام شود که باعث می شود در محاسبات GetRemain در دیتیل تفصیل تفصیل برای CustomerAccount هایی که در يک رکورد تجمیعی بیش از یک سطر داشته باشند اعمال نشود و باعث شود بین نباقی که محاسبه شده است تفاوت به وجود بیاد
          foreach (Guid item in source.Where(T => T.Bes > 0 && !T.CostCenterID.HasValue).Select(T => T.CodingID).Distinct().ToList())
          {
            // As on the debit side, query takes all rows with this CodingID, so fistItem may be a
            // debit or cost-centre row, and the Count checks below count those rows too.
            IEnumerable<DocumentArticleForConvert> query = source.Where(q => q.CodingID == item);
            DocumentArticleForConvert fistItem = query.FirstOrDefault();
            string des = "";
            // A null desForBesSummary also passes this test. Inside this branch, only cheque
            // payment operations and, with the mask active, sale factors get generated text.
            if (desForBesSummary != string.Empty)
            {
              if (fistItem.tblSource is tblChequePaymentsOperationArticle)
              {
                des = ChequePaymentssOperation.GetDesAuto(((tblChequePaymentsOperationArticle)fistItem.tblSource).tblChequePaymentsOperation);
              }
              else if (fistItem.tblSource is BLL.AuxClasses.ChequePaymentOperationArticleModel)
              {
                var _model = (BLL.AuxClasses.ChequePaymentOperationArticleModel)fistItem.tblSource;
                des = ChequePaymentssOperation.GetDesAuto(_model.PaymentOperationNumber, _model.ChequePaymentOperationDate);
              }
              else if (fistItem.tblSource is tblSaleFactorArticle)
              {
                if (BLLUserSetting.SaleFactorDescriptionMakerMask.IsActive)
                {
                  des = SaleFactorDescriptionMaker.MakeSaleFactorDescription((fistItem.tblSource as tblSaleFactorArticle).tblSaleFactor, null,
                     null, "", 0, EnumList.SubSystyemDescriptionMakerType.HeaderParameter);

                }
                else
                {
                  des = desForBedSummary;
                }
              }
              else
              {
                des = desForBesSummary;
              }
            }
            else if (fistItem.tblSource is tblChequeReceivedArticle)
            {
              // Without override text, each source type selects its own helper. Table entities
              // pass their parent header, and AuxClasses models pass the number and date they
              // hold.
              des = ChequeReceived.GetDesAuto(((tblChequeReceivedArticle)fistItem.tblSource).tblChequeReceived);
            }
            else if (fistItem.tblSource is BLL.AuxClasses.Treasury.ChequeReceiveArticleModel)
            {
              var _model = (BLL.AuxClasses.Treasury.ChequeReceiveArticleModel)fistItem.tblSource;
              des = ChequeReceived.GetDesAuto(_model.ReceivedNumber, _model.ChequeReceivedDate);
            }
            else if (fistItem.tblSource is tblExpenseArticle)
            {
              // Expense rows again take the Description stored on the expense article.
              des = ((tblExpenseArticle)fistItem.tblSource).Description;
            }
            else if (fistItem.tblSource is tblChequeReceivedOperationArticle)
            {
              des = ChequeReceivedOperation.GetDesAuto(((tblChequeReceivedOperationArticle)fistItem.tblSource).tblChequeReceivedOperation);
            }
            else if (fistItem.tblSource is BLL.AuxClasses.ChequeReceiveOperationArticleModel)
            {
              var _model = (BLL.AuxClasses.ChequeReceiveOperationArticleModel)fistItem.tblSource;
              des = ChequeReceivedOperation.GetDesAuto(_model.ReceivedOperationNumber, _model.ChequeReceivedOperationDate);
            }
            else if (fistItem.tblSource is tblChequePaymentsOperationArticle)
            {
              des = ChequePaymentssOperation.GetDesAuto(((tblChequePaymentsOperationArticle)fistItem.tblSource).tblChequePaymentsOperation);
            }
            else if (fistItem.tblSource is BLL.AuxClasses.ChequePaymentOperationArticleModel)
            {
              var _model = (BLL.AuxClasses.ChequePaymentOperationArticleModel)fistItem.tblSource;
              des = ChequePaymentssOperation.GetDesAuto(_model.PaymentOperationNumber, _model.ChequePaymentOperationDate);
            }
            else if (fistItem.tblSource is tblCashReceivedArticle)
              des = CashReceived.GetDesAutoForBes(((tblCashReceivedArticle)fistItem.tblSource).tblCashReceived);
            else if (fistItem.tblSource is BLL.AuxClasses.CashReceiveArticleModel)
            {
              // Neither cash receipt form has a one-row branch on the credit side; both always use
              // the GetDesAutoForBes text.
              var _model = (BLL.AuxClasses.CashReceiveArticleModel)fistItem.tblSource;
              des = CashReceived.GetDesAutoForBes(_model.CashReceivedID, _model.ReceivedNumber, _model.CashReceivedDate, _model.CashReceiveDescription);
            }
            else if (fistItem.tblSource is tblCashPaymentsArticle)
            {
              des = CashPayments.GetDesAutoForBes(((tblCashPaymentsArticle)fistItem.tblSource).tblCashPayment);
            }
            else if (fistItem.tblSource is BLL.AuxClasses.CashPaymentArticleModel)
            {
              var _model = (BLL.AuxClasses.CashPaymentArticleModel)fistItem.tblSource;
              // Cash payments use the credit-side header text, from the entity's parent payment or
              // from the model's number and date.
              des = CashPayments.GetDesAutoForBes(_model.PaymentNumber, _model.CashPaymentDate);
            }
            else if (fistItem.tblSource is tblBankReceivedArticle)
            {
              tblBankReceivedArticle _model = (tblBankReceivedArticle)fistItem.tblSource;
              // Bank receipts keep the one-row versus many-row choice: a single row with this
              // CodingID gets GetAutoDes, and more rows get the header text from GetDesAutoForBes.
              if (query.Count() == 1)
                des = BankReceived.GetAutoDes(_model, _model.tblBankReceived.ReceivedNumber);
              else
                des = BankReceived.GetDesAutoForBes(_model.tblBankReceived);
            }
            else if (fistItem.tblSource is BLL.AuxClasses.BankReceiveArticleModel)
            {
              var _model = (BLL.AuxClasses.BankReceiveArticleModel)fistItem.tblSource;
              if (query.Count() == 1)
                des = BankReceived.GetAutoDes(_model);
              else
                des = BankReceived.GetDesAutoForBes(_model.BankReceiveID, _model.ReceivedNumber, _model.BankReceivedDate, _model.BankReceiveDescription);
            }
            else if (fistItem.tblSource is tblBankPaymentsArticle)
            {
              tblBankPaymentsArticle _model = (tblBankPaymentsArticle)fistItem.tblSource;
              // Bank payment articles make the same choice, and the linked cheque payment article
              // again decides the last argument of GetAutoDes.
              if (query.Count() == 1)
                des = BankPayments.GetAutoDes(_model, true, _model.tblChequePaymentsArticle != null);
              else
                des = BankPayments.GetDesAutoForBes(_model.tblBankPayment);
            }
            else if (fistItem.tblSource is BLL.AuxClasses.BankPaymentArticleModel)
            {
              var _model = (BLL.AuxClasses.BankPaymentArticleModel)fistItem.tblSource;
              des = BankPayments.GetDesAutoForBes(_model.PaymentNumber, _model.BankPaymentDate);
            }
            else if (fistItem.tblSource is tblProductValueBuyArticle)
            {
              des = ProductValueBuy.GetDesAuto(((tblProductValueBuyArticle)fistItem.tblSource).tblProductValueBuy);
            }
            else if (fistItem.tblSource is tblProductValueReturnFromSaleArticle)
            {
              des = ProductValueReturnFromSale.GetDesAuto(((tblProductValueReturnFromSaleArticle)fistItem.tblSource).tblProductValueReturnFromSale);
            }
            else if (fistItem.tblSource is tblGiftCardAllocation)
            {
              // Gift card, courier, contractor and value receipt sources use the same helpers as
              // on the debit side.
              des = GiftCardAllocation.GetDesAuto((tblGiftCardAllocation)fistItem.tblSource);
            }
            else if (fistItem.tblSource is tblGiftCardOperationArticle)
            {
              des = GiftCardOperation.GetDesAuto(((tblGiftCardOperationArticle)fistItem.tblSource).tblGiftCardOperation);
            }
            else if (fistItem.tblSource is tblGiftCardHeader)
            {
              des = GiftCard.GetDesAuto((tblGiftCardHeader)fistItem.tblSource);
            }
            else if (fistItem.tblSource is tblCourierContractClearing)
            {
              des = Courier.GetDesAuto((tblCourierContractClearing)fistItem.tblSource);
            }
            else if (fistItem.tblSource is BLL.Models.Reception.ContractorContractClearingModel)
            {
              des = ContractorContractClearing.GetDesAuto((BLL.Models.Reception.ContractorContractClearingModel)fistItem.tblSource);
            }
            else if (fistItem.tblSource is tblValueReceipt)
            {
              des = ValueReceipt.GetDesAuto((tblValueReceipt)fistItem.tblSource);
            }
            else if (fistItem.tblSource is tblValueReceiptArticle)
            {
              des = ValueReceipt.GetDesAuto(((tblValueReceiptArticle)fistItem.tblSource).tblValueReceipt);
            }
            else
            {
              // Fallback: des is still empty here, so it becomes fistItem.Description with no
              // separator.
              des += (des == "" ? "" : "، ") + fistItem.Description;
            }
            // Credit summary row: the same identifiers from the first row with this CodingID and
            // the next rowId, then a zero, then the Bes total of the cost-centre-free rows with
            // this CodingID. Example: credits of 70 and 30 on coding Z without a cost centre give
            // one row carrying 100 after the zero.
            var summaryRow = new DocumentArticleForConvert(query.FirstOrDefault().ID, query.FirstOrDefault().DocumentID,
                                                            query.FirstOrDefault().CodingID, query.FirstOrDefault().CostCenterID,
                                                            query.FirstOrDefault().tblSource, rowId++,
                                                            0, source.Where(q => q.CodingID == item && !q.CostCenterID.HasValue).Sum(q => q.Bes), des, "",
                                                            query.FirstOrDefault().UsedInSubSystem, query.FirstOrDefault().SubSystemIndex);
            result.Add(summaryRow);
          }
          // Every row with a cost centre is copied here regardless of side or amount, so in this
          // mode cost-centre rows with zero amounts are kept. Rows without a cost centre whose
          // amounts are both zero are dropped.
          result.AddRange(source.Where(T => T.CostCenterID.HasValue).ToList());
          // Debit rows without a cost centre are copied unchanged, because only credits are summarized in this mode.
          result.AddRange(source.Where(T => T.Bed > 0 && !T.CostCenterID.HasValue).ToList());
          break;
        // Both sides are merged in two passes that share rowId. The result holds debit summaries,
        // then debit rows with a cost centre, then credit summaries, then credit rows with a cost
        // centre. desForBedSummary is not read in this mode, and desForBesSummary is read only for
        // expense rows in the credit pass.
        case EnumList.SummaryType.SummaryAll:
          //group by Costing حتماً باید در هر CustomerAccount جمع زده شود به دلیل اینکه اگر اینکار انجام نشود در کنار جمع زدن ها در یک CustomerAccount ممکن است جمع زدن کمترو بیشتر از یک رکورد انجام شود که باعث می شود در محاسبات GetRemain در دیتیل تفصیل تفصیل برای CustomerAccount هایی که در يک رکورد تجمیعی بیش از یک سطر داشته باشند اعمال نشود و باعث شود بین نباقی که محاسبه شده است تفاوت به وجود بیاد
          //convert  Bed to des
          foreach (Guid item in source.Where(T => T.Bed > 0 && !T.CostCenterID.HasValue).Select(T => T.CodingID).Distinct().ToList())
          {
            // fistItem is the first row of source with this CodingID, whatever its side or cost
            // centre. There is no override text in this mode, so the description always comes from
            // the source type.
            DocumentArticleForConvert fistItem = source.FirstOrDefault(q => q.CodingID == item);
            string des = "";
            // Debit-pass chain: sale factors, purchase receipts, returns and returns from sale get
            // document-level texts. Cash and bank documents use their ForBed helpers with no
            // one-row variant.
            if (fistItem.tblSource is tblSaleFactorArticle) des = SaleFactor.DesOfFactor(((tblSaleFactorArticle)fistItem.tblSource).tblSaleFactor);
            else if (fistItem.tblSource is tblExpenseArticle) des = ((tblExpenseArticle)fistItem.tblSource).Description;
            else if (fistItem.tblSource is tblProductValueReceiptArticle) des = ProductValueReceipt.GetDesOfReceiptFactor(((tblProductValueReceiptArticle)fistItem.tblSource).tblProductValueReceipt);
            else if (fistItem.tblSource is BLL.AuxClasses.ProductValueReceiptArticleModel)
            {
              var _model = (BLL.AuxClasses.ProductValueReceiptArticleModel)fistItem.tblSource;
              // The receipt model covers both cases: _isReturnMode chooses between describing
              // ProductValueReturnID with the return-from-buy text and describing
              // ProductValueReceiptID with the receipt text.
              if (_model._isReturnMode)
                des = ProductValueReturn.GetDesAutoReturnFromBuy(_model.ProductValueReturnID);
              else
                des = ProductValueReceipt.GetDesOfReceiptFactor(_model.ProductValueReceiptID);
            }
            else if (fistItem.tblSource is tblProductValueReturnArticle) des = ProductValueReturn.GetDesAutoReturnFromBuy(((tblProductValueReturnArticle)fistItem.tblSource).tblProductValueReturn);
            else if (fistItem.tblSource is tblSaleFactorReturnFromSaleArticle) des = SaleFactorReturnFromSale.GetDesAutoKoli(((tblSaleFactorReturnFromSaleArticle)fistItem.tblSource).tblSaleFactorReturnFromSale);
            else if (fistItem.tblSource is tblCashReceivedArticle) des = CashReceived.GetDesAutoForBed(((tblCashReceivedArticle)fistItem.tblSource).tblCashReceived);
            else if (fistItem.tblSource is BLL.AuxClasses.CashReceiveArticleModel)
            {
              var _model = (BLL.AuxClasses.CashReceiveArticleModel)fistItem.tblSource;
              // Both cash receipt forms take the header-level debit text, whatever the number of
              // rows with this CodingID.
              des = CashReceived.GetDesAutoForBed(_model.CashReceivedID, _model.ReceivedNumber, _model.CashReceivedDate, _model.CashReceiveDescription);
            }
            else if (fistItem.tblSource is tblCashPaymentsArticle) des = CashPayments.GetDesAutoForBed(((tblCashPaymentsArticle)fistItem.tblSource).tblCashPayment);
            else if (fistItem.tblSource is BLL.AuxClasses.CashPaymentArticleModel)
            {
              var _model = (BLL.AuxClasses.CashPaymentArticleModel)fistItem.tblSource;
              des = CashPayments.GetDesAutoForBed(_model.PaymentNumber, _model.CashPaymentDate);
            }
            else if (fistItem.tblSource is tblBankReceivedArticle) des = BankReceived.GetDesAutoForBed(((tblBankReceivedArticle)fistItem.tblSource).tblBankReceived);
            else if (fistItem.tblSource is BLL.AuxClasses.BankReceiveArticleModel)
            {
              var _model = (BLL.AuxClasses.BankReceiveArticleModel)fistItem.tblSource;
              des = BankReceived.GetDesAutoForBed(_model.BankReceiveID, _model.ReceivedNumber, _model.BankReceivedDate, _model.BankReceiveDescription);
            }
            else if (fistItem.tblSource is tblBankPaymentsArticle) des = BankPayments.GetDesAutoForBed(((tblBankPaymentsArticle)fistItem.tblSource).tblBankPayment);
            else if (fistItem.tblSource is BLL.AuxClasses.BankPaymentArticleModel)
            {
              var _model = (BLL.AuxClasses.BankPaymentArticleModel)fistItem.tblSource;
              des = BankPayments.GetDesAutoForBed(_model.PaymentNumber, _model.BankPaymentDate);
            }
            else if (fistItem.tblSource is tblChequePaymentsOperationArticle)
            {
              // Cheque operations and received cheques pass their parent header, or their number
              // and date when the source is a model.
              des = ChequePaymentssOperation.GetDesAuto(((tblChequePaymentsOperationArticle)fistItem.tblSource).tblChequePaymentsOperation);
            }
            else if (fistItem.tblSource is BLL.AuxClasses.ChequePaymentOperationArticleModel)
            {
              var _model = (BLL.AuxClasses.ChequePaymentOperationArticleModel)fistItem.tblSource;
              des = ChequePaymentssOperation.GetDesAuto(_model.PaymentOperationNumber, _model.ChequePaymentOperationDate);
            }
            else if (fistItem.tblSource is tblChequeReceivedOperationArticle)
            {
              des = ChequeReceivedOperation.GetDesAuto(((tblChequeReceivedOperationArticle)fistItem.tblSource).tblChequeReceivedOperation);
            }
            else if (fistItem.tblSource is BLL.AuxClasses.ChequeReceiveOperationArticleModel)
            {
              var _model = (BLL.AuxClasses.ChequeReceiveOperationArticleModel)fistItem.tblSource;
              des = ChequeReceivedOperation.GetDesAuto(_model.ReceivedOperationNumber, _model.ChequeReceivedOperationDate);
            }
            else if (fistItem.tblSource is tblChequeReceivedArticle)
            {
              des = ChequeReceived.GetDesAuto(((tblChequeReceivedArticle)fistItem.tblSource).tblChequeReceived);
            }
            else if (fistItem.tblSource is BLL.AuxClasses.Treasury.ChequeReceiveArticleModel)
            {
              var _model = (BLL.AuxClasses.Treasury.ChequeReceiveArticleModel)fistItem.tblSource;
              des = ChequeReceived.GetDesAuto(_model.ReceivedNumber, _model.ChequeReceivedDate);
            }
            else if (fistItem.tblSource is tblProductValueBuyArticle) des = ProductValueBuy.GetDesAuto(((tblProductValueBuyArticle)fistItem.tblSource).tblProductValueBuy);
            else if (fistItem.tblSource is tblProductValueReturnFromSaleArticle) des = ProductValueReturnFromSale.GetDesAuto(((tblProductValueReturnFromSaleArticle)fistItem.tblSource).tblProductValueReturnFromSale);
            else if (fistItem.tblSource is tblSettlementArticle)
            {
              // The settlement text is a fixed prefix plus the first non-null cashier Code of the
              // person behind the settlement header's user. If the person, its cashiers or any
              // such code is missing, poscode is empty. tblSettlementHeader and tblUser are
              // dereferenced without null checks, so they must be present.
              string poscode = ((tblSettlementArticle)fistItem.tblSource).tblSettlementHeader.tblUser.tblPerson?.tblCashiers?.FirstOrDefault(p => p.Code != null)?.Code ?? string.Empty;
              des = "تسلیم به " + poscode;
            }
            else if (fistItem.tblSource is tblSettlementHeader)
            {
              // Same text when the source is the settlement header itself; here only tblUser must
              // be present.
              string poscode = ((tblSettlementHeader)fistItem.tblSource).tblUser.tblPerson?.tblCashiers?.FirstOrDefault(p => p.Code != null)?.Code ?? string.Empty;
              des = "تسلیم به " + poscode;
            }
            else if (fistItem.tblSource is tblGiftCardAllocation)
            {
              // Gift card sources use the same helpers as in the single-side modes.
              des = GiftCardAllocation.GetDesAuto((tblGiftCardAllocation)fistItem.tblSource);
            }
            else if (fistItem.tblSource is tblGiftCardOperationArticle)
            {
              des = GiftCardOperation.GetDesAuto(((tblGiftCardOperationArticle)fistItem.tblSource).tblGiftCardOperation);
            }
            else if (fistItem.tblSource is tblGiftCardHeader)
            {
              des = GiftCard.GetDesAuto((tblGiftCardHeader)fistItem.tblSource);
            }
            // These tests stand outside the else-if chain, so for bank payment articles and the
            // two cheque operation types the helper runs a second time and its value is the one
            // kept.
            if (fistItem.tblSource is tblBankPaymentsArticle)
            {
              des = BankPayments.GetDesAutoForBed(((tblBankPaymentsArticle)fistItem.tblSource).tblBankPayment);
            }
            if (fistItem.tblSource is tblChequePaymentsOperationArticle)
            {
              des = ChequePaymentssOperation.GetDesAuto(((tblChequePaymentsOperationArticle)fistItem.tblSource).tblChequePaymentsOperation);
            }
            if (fistItem.tblSource is tblChequeReceivedOperationArticle)
            {
              des = ChequeReceivedOperation.GetDesAuto(((tblChequeReceivedOperationArticle)fistItem.tblSource).tblChequeReceivedOperation);
            }
            // Second chain: cheque received articles again, plus courier clearings, contractor
            // clearings and value receipts, which this pass matches only here. A type matched by
            // neither chain leaves des empty, because this mode has no fallback to the row's own
            // Description.
            if (fistItem.tblSource is tblChequeReceivedArticle)
            {
              des = ChequeReceived.GetDesAuto(((tblChequeReceivedArticle)fistItem.tblSource).tblChequeReceived);
            }
            else if (fistItem.tblSource is tblCourierContractClearing)
            {
              des = Courier.GetDesAuto((tblCourierContractClearing)fistItem.tblSource);
            }
            else if (fistItem.tblSource is BLL.Models.Reception.ContractorContractClearingModel)
            {
              des = ContractorContractClearing.GetDesAuto((BLL.Models.Reception.ContractorContractClearingModel)fistItem.tblSource);
            }
            else if (fistItem.tblSource is tblValueReceipt)
            {
              des = ValueReceipt.GetDesAuto((tblValueReceipt)fistItem.tblSource);
            }
            else if (fistItem.tblSource is tblValueReceiptArticle)
            {
              des = ValueReceipt.GetDesAuto(((tblValueReceiptArticle)fistItem.tblSource).tblValueReceipt);
            }
            // The debit summary row is built from fistItem directly rather than from a query. Its
            // amounts are the Bed total of rows with this CodingID and no cost centre, then a
            // zero.
            var summaryRow = new DocumentArticleForConvert(fistItem.ID, fistItem.DocumentID, fistItem.CodingID,
                                                            fistItem.CostCenterID, fistItem.tblSource, rowId++,
                                                            source.Where(q => q.CodingID == item && !q.CostCenterID.HasValue).Sum(q => q.Bed), 0,
                                                            des, "", fistItem.UsedInSubSystem, fistItem.SubSystemIndex);
            result.Add(summaryRow);
          }
          // Debits with a cost centre are placed between the debit summaries and the credit
          // summaries.
          result.AddRange(source.Where(T => T.Bed > 0 && T.CostCenterID.HasValue).ToList());

          //convert Bes to des
          foreach (Guid item in source.Where(T => T.Bes > 0 && !T.CostCenterID.HasValue).Select(T => T.CodingID).Distinct().ToList())
          {
            // fistItem is again the first row of source with this CodingID, so a coding with both
            // debits and credits gets the same fistItem and source object in both passes.
            var fistItem = source.FirstOrDefault(q => q.CodingID == item);
            string des = "";
            // Unlike the debit pass, every test below is a standalone if, so a later match
            // overwrites an earlier one. The order therefore sets priority only if one object
            // satisfies several tests.
            if (fistItem.tblSource is tblSaleFactorArticle) des = SaleFactor.DesOfFactor(((tblSaleFactorArticle)fistItem.tblSource).tblSaleFactor);
            if (fistItem.tblSource is tblProductValueReceiptArticle) des = ProductValueReceipt.GetDesOfReceiptFactor(((tblProductValueReceiptArticle)fistItem.tblSource).tblProductValueReceipt);
            if (fistItem.tblSource is tblProductValueReturnArticle) des = ProductValueReturn.GetDesAutoReturnFromBuy(((tblProductValueReturnArticle)fistItem.tblSource).tblProductValueReturn);
            if (fistItem.tblSource is BLL.AuxClasses.ProductValueReceiptArticleModel)
            {
              var _model = (BLL.AuxClasses.ProductValueReceiptArticleModel)fistItem.tblSource;
              if (_model._isReturnMode)
                des = ProductValueReturn.GetDesAutoReturnFromBuy(_model.ProductValueReturnID);
              else
                des = ProductValueReceipt.GetDesOfReceiptFactor(_model.ProductValueReceiptID);
            }
            if (fistItem.tblSource is tblSaleFactorReturnFromSaleArticle) des = SaleFactorReturnFromSale.GetDesAutoKoli(((tblSaleFactorReturnFromSaleArticle)fistItem.tblSource).tblSaleFactorReturnFromSale);
            // Cash receipts, bank receipts and bank payments take the credit-side ForBes texts,
            // while both cash payment forms call GetDesAuto.
            if (fistItem.tblSource is tblCashReceivedArticle) des = CashReceived.GetDesAutoForBes(((tblCashReceivedArticle)fistItem.tblSource).tblCashReceived);
            if (fistItem.tblSource is BLL.AuxClasses.CashReceiveArticleModel)
            {
              var _model = (BLL.AuxClasses.CashReceiveArticleModel)fistItem.tblSource;
              des = CashReceived.GetDesAutoForBes(_model.CashReceivedID, _model.ReceivedNumber, _model.CashReceivedDate, _model.CashReceiveDescription);
            }
            if (fistItem.tblSource is tblCashPaymentsArticle) des = CashPayments.GetDesAuto(((tblCashPaymentsArticle)fistItem.tblSource).tblCashPayment);
            if (fistItem.tblSource is BLL.AuxClasses.CashPaymentArticleModel)
            {
              var _model = (BLL.AuxClasses.CashPaymentArticleModel)fistItem.tblSource;
              des = CashPayments.GetDesAuto(_model.PaymentNumber, _model.CashPaymentDate);
            }
            if (fistItem.tblSource is tblBankReceivedArticle) des = BankReceived.GetDesAutoForBes(((tblBankReceivedArticle)fistItem.tblSource).tblBankReceived);
            if (fistItem.tblSource is BLL.AuxClasses.BankReceiveArticleModel)
            {
              var _model = (BLL.AuxClasses.BankReceiveArticleModel)fistItem.tblSource;
              des = BankReceived.GetDesAutoForBes(_model.BankReceiveID, _model.ReceivedNumber, _model.BankReceivedDate, _model.BankReceiveDescription);
            }
            if (fistItem.tblSource is tblBankPaymentsArticle) des = BankPayments.GetDesAutoForBes(((tblBankPaymentsArticle)fistItem.tblSource).tblBankPayment);
            if (fistItem.tblSource is BLL.AuxClasses.BankPaymentArticleModel)
            {
              var _model = (BLL.AuxClasses.BankPaymentArticleModel)fistItem.tblSource;
              des = BankPayments.GetDesAutoForBes(_model.PaymentNumber, _model.BankPaymentDate);
            }
            // Cheque operations and received cheques use the same helpers as in the debit pass.
            if (fistItem.tblSource is tblChequePaymentsOperationArticle)
            {
              des = ChequePaymentssOperation.GetDesAuto(((tblChequePaymentsOperationArticle)fistItem.tblSource).tblChequePaymentsOperation);
            }
            if (fistItem.tblSource is BLL.AuxClasses.ChequePaymentOperationArticleModel)
            {
              var _model = (BLL.AuxClasses.ChequePaymentOperationArticleModel)fistItem.tblSource;
              des = ChequePaymentssOperation.GetDesAuto(_model.PaymentOperationNumber, _model.ChequePaymentOperationDate);
            }
            if (fistItem.tblSource is tblChequeReceivedOperationArticle)
            {
              des = ChequeReceivedOperation.GetDesAuto(((tblChequeReceivedOperationArticle)fistItem.tblSource).tblChequeReceivedOperation);
            }
            if (fistItem.tblSource is BLL.AuxClasses.ChequeReceiveOperationArticleModel)
            {
              var _model = (BLL.AuxClasses.ChequeReceiveOperationArticleModel)fistItem.tblSource;
              des = ChequeReceivedOperation.GetDesAuto(_model.ReceivedOperationNumber, _model.ChequeReceivedOperationDate);
            }
            if (fistItem.tblSource is tblChequeReceivedArticle)
            {
              des = ChequeReceived.GetDesAuto(((tblChequeReceivedArticle)fistItem.tblSource).tblChequeReceived);
            }
            if (fistItem.tblSource is BLL.AuxClasses.Treasury.ChequeReceiveArticleModel)
            {
              var _model = (BLL.AuxClasses.Treasury.ChequeReceiveArticleModel)fistItem.tblSource;
              des = ChequeReceived.GetDesAuto(_model.ReceivedNumber, _model.ChequeReceivedDate);
            }
            // Purchase and return-from-sale value documents pass their parent header, as in the
            // debit pass.
            if (fistItem.tblSource is tblProductValueBuyArticle) des = ProductValueBuy.GetDesAuto(((tblProductValueBuyArticle)fistItem.tblSource).tblProductValueBuy);
            if (fistItem.tblSource is tblProductValueReturnFromSaleArticle) des = ProductValueReturnFromSale.GetDesAuto(((tblProductValueReturnFromSaleArticle)fistItem.tblSource).tblProductValueReturnFromSale);
            if (fistItem.tblSource is tblGiftCardAllocation)
            {
              tblGiftCardAllocation _model = (tblGiftCardAllocation)fistItem.tblSource;
              // Gift card allocations get a formatted text built here from the allocation's gift
              // card header Name and the value of GetCurrentServerPersianDate(), instead of
              // calling GiftCardAllocation.GetDesAuto as the debit pass does. tblGiftCard and its
              // tblGiftCardHeader must not be null.
              des = string.Format("هدیه ی{0} تاریخ{1}", _model.tblGiftCard.tblGiftCardHeader.Name, GetCurrentServerPersianDate());
            }
            if (fistItem.tblSource is tblGiftCardOperationArticle)
            {
              des = GiftCardOperation.GetDesAuto(((tblGiftCardOperationArticle)fistItem.tblSource).tblGiftCardOperation);
            }
            if (fistItem.tblSource is tblGiftCardHeader)
            {
              des = GiftCard.GetDesAuto((tblGiftCardHeader)fistItem.tblSource);
            }
            if (fistItem.tblSource is tblSettlementArticle)
            {
              // Same settlement text as in the debit pass, with the same requirement that
              // tblSettlementHeader and tblUser be present.
              string poscode = ((tblSettlementArticle)fistItem.tblSource).tblSettlementHeader.tblUser.tblPerson?.tblCashiers?.FirstOrDefault(p => p.Code != null)?.Code ?? string.Empty;
              des = "تسلیم به " + poscode;
            }
            if (fistItem.tblSource is tblSettlementHeader)
            {
              string poscode = ((tblSettlementHeader)fistItem.tblSource).tblUser.tblPerson?.tblCashiers?.FirstOrDefault(p => p.Code != null)?.Code ?? string.Empty;
              des = "تسلیم به " + poscode;
            }
            // Final chain: courier clearings, contractor clearings and value receipts get their
            // helper texts, and expense articles take desForBesSummary as given. In the debit
            // pass, expense rows use their own Description instead.
            if (fistItem.tblSource is tblCourierContractClearing)
            {
              des = Courier.GetDesAuto((tblCourierContractClearing)fistItem.tblSource);
            }
            else if (fistItem.tblSource is BLL.Models.Reception.ContractorContractClearingModel)
            {
              des = ContractorContractClearing.GetDesAuto((BLL.Models.Reception.ContractorContractClearingModel)fistItem.tblSource);
            }
            else if (fistItem.tblSource is tblValueReceipt)
            {
              des = ValueReceipt.GetDesAuto((tblValueReceipt)fistItem.tblSource);
            }
            else if (fistItem.tblSource is tblValueReceiptArticle)
            {
              des = ValueReceipt.GetDesAuto(((tblValueReceiptArticle)fistItem.tblSource).tblValueReceipt);
            }
            else if (fistItem.tblSource is tblExpenseArticle)
            {
              des = desForBesSummary;
            }
            // Credit summary row: identifiers from fistItem, the next rowId, a zero, then the Bes
            // total of cost-centre-free rows with this CodingID. Example: if debit codings X and Y
            // took rowId 0 and 1, a credit coding Z with rows of 40 and 60 becomes row 2 carrying
            // 100.
            var summaryRow = new DocumentArticleForConvert(fistItem.ID, fistItem.DocumentID, fistItem.CodingID,
                                                            fistItem.CostCenterID, fistItem.tblSource, rowId++, 0,
                                                            source.Where(q => q.CodingID == item && !q.CostCenterID.HasValue).Sum(q => q.Bes), des,
                                                            "", fistItem.UsedInSubSystem, fistItem.SubSystemIndex);
            result.Add(summaryRow);
          }
          // Credit rows that carry a cost centre are appended last; debit rows with a cost centre
          // were added at the earlier step.
          result.AddRange(source.Where(T => T.Bes > 0 && T.CostCenterID.HasValue).ToList());
          break;
      }
      // For None this is source itself. For the summary modes it is a new list whose summary rows
      // are new objects and whose other rows are the same objects found in source.
      return result;
    }
    #endregion Summarization
  }
}

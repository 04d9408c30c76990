/*
 * Saves a new buy invoice (tblProductValueReceipt) in one of two forms: an entity built by the
 * imports, or the screen's ProductValueReceiptModel, which is first copied into such an entity.
 * Both paths go through the entity Insert. It runs _insert inside a transaction scope and, if the
 * scope itself fails with a transaction exception, runs _insert once more without a scope. _insert
 * checks the insert limit, the financial-year date and the numbers (NewNumber, NumberUsed), then
 * stamps index, user and times and submits the invoice with its attached rows. ApplyPrices then
 * copies fees to the products. The model path afterwards saves payments through SavePayments and
 * links the bill, all on the same DataBaseDataContext.
 */
using BLL.DataBase;
using BLL.LINQ;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
    /// <summary>
    /// The buy invoice's insert, in the form of its _update: numbering, checks, the invoice with its
    /// rows and parameters, the products' prices and the web shop's stock.
    /// </summary>
    public partial class BuyFactor
    {
        /// <summary>
        /// Inserts a buy invoice built by the imports as a row with its articles and parameters,
        /// in one transaction; an empty list means it was saved.
        /// </summary>
        public static List<ErrorCode> Insert(tblProductValueReceipt factor, tblUser user, tblFinancialYear financialYear,
            ControlDateToExportSubSystemToDocument controlDate, bool acceptDuplicateNumber, bool isChangePrice,
            bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId, bool setFactorNumber, bool setFactorNumber2,
            DataBaseDataContext bank = null)
        {
            // With no context given, DB.DataBase is used. Every step below, including the retry
            // and the shop stock update, works on this one context.
            bank = bank ?? DB.DataBase;
            var errors = new List<ErrorCode>();
            try
            {
                // scope.Complete runs only when _insert reported no errors. Any check or submit
                // error therefore leaves the scope uncompleted, and its work is rolled back when
                // it is disposed.
                using (var scope = QuasazoTransactionManager.BeginTransaction())
                {
                    errors.AddRange(_insert(factor, user, financialYear, acceptDuplicateNumber, isChangePrice, setFactorNumber, setFactorNumber2, bank));
                    if (!errors.Any())
                        scope.Complete();
                }
            }
            catch (Exception ex)
            {
                // Only these four types trigger the retry, and they are matched exactly by
                // GetType, so subclasses do not count. Any other exception becomes
                // Unsuccessful_Operation_Insert and is logged.
                if (ex.GetType() == typeof(TransactionAbortedException) || ex.GetType() == typeof(TransactionException) ||
                    ex.GetType() == typeof(TransactionInDoubtException) || ex.GetType() == typeof(TransactionPromotionException))
                {
                    try
                    {
                        // The retry runs _insert with no transaction scope and replaces the error
                        // list, so errors from the first attempt are dropped. The same factor
                        // object is reused, so an ID or number it was given in the first attempt
                        // is now treated as already set. NumberUsed then checks that number while
                        // skipping the invoice's own ID.
                        errors = _insert(factor, user, financialYear, acceptDuplicateNumber, isChangePrice, setFactorNumber, setFactorNumber2, bank);
                    }
                    catch (Exception retryException)
                    {
                        // A failure of the retry is reported as a plain insert error and logged;
                        // it is not rethrown.
                        errors = new List<ErrorCode> { new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, "") };
                        LogEvent.AppendError(retryException, "", true);
                    }
                }
                else
                {
                    errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, ""));
                    LogEvent.AppendError(ex, "", true);
                }
            }

            // The shop's stock follows the bought products once the invoice is saved.
            if (!errors.Any() && isWooCommerceChangeInventoryToSite)
                ImportFromWooCommerce.UpdateProductStockQuantitys(financialYear,
                    ProductService.SelectByIdsSimple(factor.tblProductValueReceiptArticles.Select(p => p.ProductID).Distinct().ToList()),
                    wooCommerceDefaultWarehouseId);
            return errors;
        }

        /// <summary>
        /// The next number (first or second) of a buy invoice: the largest all-digit number plus
        /// one, counted on the same date when duplicates across dates are allowed, as _update fills
        /// a blank number.
        /// </summary>
        static string NewNumber(Func<tblProductValueReceipt, string> number, int valueReceiptDate, bool acceptDuplicateNumber, DataBaseDataContext bank)
        {
            // Only numbers made entirely of digits count. For example, with stored numbers "12",
            // "7" and "A-3", the largest is 12 and the result is "13"; with no stored numbers the
            // result is "1". With acceptDuplicateNumber, only invoices dated valueReceiptDate are
            // read, so numbering runs separately for each date.
            return ((acceptDuplicateNumber ? Select(valueReceiptDate, bank) : Select(bank)).Select(number)
                .Where(p => (p ?? "").All(char.IsNumber))
                .Select(p => p.StringToLong())
                .DefaultIfEmpty(0)
                .Max() + 1).ToString();
        }

        /// <summary>
        /// True when another invoice, with a different ID from this factor's, carries the same
        /// number. With acceptDuplicateNumber only invoices on the factor's own date are searched;
        /// otherwise all of them are. The comparison is exact string equality, so "012" and "12" do
        /// not clash.
        /// </summary>
        static bool NumberUsed(Func<tblProductValueReceipt, string> number, tblProductValueReceipt factor, bool acceptDuplicateNumber, DataBaseDataContext bank)
        {
            var value = number(factor);
            return (acceptDuplicateNumber ? Select(factor.ValueReceiptDate, bank) : Select(bank))
                .Any(p => p.ID != factor.ID && number(p) == value);
        }

        /// <summary>
        /// Runs the checks, numbering, stamping and submit for one invoice on the given context and
        /// returns the errors. Check errors return before anything is written. A submit failure is
        /// logged and returned. ApplyPrices runs only after a successful submit.
        /// </summary>
        static List<ErrorCode> _insert(tblProductValueReceipt factor, tblUser user, tblFinancialYear financialYear,
            bool acceptDuplicateNumber, bool isChangePrice, bool setFactorNumber, bool setFactorNumber2, DataBaseDataContext bank)
        {
            var result = new List<ErrorCode>();
            // All checks are gathered before any return, so a caller can get the limit, date and
            // duplicate-number errors together.
            result.AddRange(CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy, bank));
            if (!IsValidDateInCurrentFinancialYear(financialYear, factor.ValueReceiptDate))
                result.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters,
                    ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.StartDate),
                    ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.EndDate)));

            // An ID the caller already set is kept; only Guid.Empty gets a new sequential ID.
            if (factor.ID == Guid.Empty)
                factor.ID = System.SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);

            // A blank number is filled only when setFactorNumber is true; otherwise it stays blank
            // and is not checked for duplicates. A number that was given is checked, and a clash
            // refuses the invoice.
            if (string.IsNullOrEmpty(factor.ProductValueReceiptNumber))
            {
                if (setFactorNumber)
                    factor.ProductValueReceiptNumber = NewNumber(p => p.ProductValueReceiptNumber, factor.ValueReceiptDate, acceptDuplicateNumber, bank);
            }
            else if (NumberUsed(p => p.ProductValueReceiptNumber, factor, acceptDuplicateNumber, bank))
                result.Add(new ErrorCode(EnumErrorCode.ThisReceiptFactorIsRepeatitive));

            // The second number follows the same rule, using setFactorNumber2. A clash on it gives
            // the same ThisReceiptFactorIsRepeatitive error.
            if (string.IsNullOrEmpty(factor.ProductValueReceiptNumber2))
            {
                if (setFactorNumber2)
                    factor.ProductValueReceiptNumber2 = NewNumber(p => p.ProductValueReceiptNumber2, factor.ValueReceiptDate, acceptDuplicateNumber, bank);
            }
            else if (NumberUsed(p => p.ProductValueReceiptNumber2, factor, acceptDuplicateNumber, bank))
                result.Add(new ErrorCode(EnumErrorCode.ThisReceiptFactorIsRepeatitive));

            if (result.Any())
                return result;

            // Index, user and times are set only after every check has passed.
            factor.ProductValueReceiptIndex = GetIndex(bank);
            factor.UserID = user.ID;
            // The inserted and modified times start equal, both taken from the server's Persian
            // date time.
            factor.InsertedDateTime = factor.ModifiedDateTime = GetCurrentServerPersianDateTime();
            factor.Description = factor.Description ?? "";
            foreach (var article in factor.tblProductValueReceiptArticles)
            {
                // The articles and parameters hang on the invoice through its entity sets, so they
                // take its ID on submit.
                if (article.ID == Guid.Empty)
                    article.ID = System.SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
                // An article with no supplier of its own takes the invoice's supplier. An article
                // supplier that is already set is left as it is, and with no invoice supplier the
                // Empty value stays.
                if (article.ProductSupplierID == Guid.Empty && factor.ProductSupplierID != null)
                    article.ProductSupplierID = factor.ProductSupplierID.Value;
            }

            try
            {
                // Inserting the invoice also inserts the articles and parameters attached to its
                // entity sets, all in this one SubmitChanges.
                bank.tblProductValueReceipts.InsertOnSubmit(factor);
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                // The exception is caught here and returned as an error rather than rethrown. The
                // outer Insert then simply leaves the scope uncompleted instead of reaching its
                // retry branch.
                LogEvent.AppendError(ex, "", true);
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, "فاکتور خرید"));
                return result;
            }

            if (isChangePrice)
                ApplyPrices(factor.tblProductValueReceiptArticles.ToList(), bank);
            return result;
        }

        /// <summary>
        /// The invoice's prices become the products' prices: the buy price from the row's fee and,
        /// where the row carries one, the consumer price.
        /// </summary>
        static void ApplyPrices(List<tblProductValueReceiptArticle> articles, DataBaseDataContext bank)
        {
            // Rows are taken in RowIndex order, so when two rows carry the same product, the later
            // row's prices are the ones that remain.
            foreach (var article in articles.OrderBy(p => p.RowIndex))
            {
                var product = bank.tblProducts.FirstOrDefault(p => p.ID == article.ProductID);
                // Complimentary rows and rows whose product is not found leave prices untouched.
                if (product == null || article.IsComplimentary)
                    continue;
                // UnitPrice is rounded to a whole number by Math.Round's default midpoint-to-even
                // rule. For example, 1250.5 becomes 1250 and 1251.5 becomes 1252.
                product.BuyPrice = (long)Math.Round(article.UnitPrice);
                // A zero or negative consumer price on the row keeps the product's current
                // consumer price.
                if (article.ConsumerPrice > 0)
                    product.ConsumerPrice = article.ConsumerPrice;
            }
            // One SubmitChanges saves all the price changes. An exception here is not caught in
            // _insert and reaches the outer Insert's catch.
            bank.SubmitChanges();
        }

        /// <summary>
        /// The buy invoice screen's insert: the model becomes the invoice row with its articles and
        /// parameters, saved as the imports' invoices are; its bill is stored against it, and the
        /// model gets back the saved ID, index and numbers.
        /// </summary>
        public static List<ErrorCode> Insert(AuxClasses.ProductValueReceiptModel factor, tblUser user, tblFinancialYear financialYear,
            ControlDateToExportSubSystemToDocument controlDate, bool acceptDuplicateNumber, bool updateClearing, bool isChangePrice,
            bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId, bool setFactorNumber, bool setFactorNumber2,
            tblBill bill)
        {
            // One context is shared by the invoice insert, the payments and the bill link, so each
            // later step works on the entities the insert saved.
            var bank = DB.DataBase;
            // A model with a Guid.Empty ID gets its sequential ID here, and _insert then keeps it.
            var item = new tblProductValueReceipt
            {
                ID = factor.ID == Guid.Empty ? System.SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid) : factor.ID,
                WareHouseID = factor.WareHouseID,
                WareHouseDocumentCaptionID = factor.WareHouseDocumentCaptionID,
                EvidenceCaptionID = factor.EvidenceCaptionID,
                ProductSupplierID = factor.ProductSupplierID,
                CostCenterID = factor.CostCenterID,
                CodingForIgnorePriceID = factor.CodingForIgnorePriceID,
                CostCenterForIgnorePriceID = factor.CostCenterForIgnorePriceID,
                ProductValueReceiptNumber = factor.ProductValueReceiptNumber,
                ProductValueReceiptNumber2 = factor.ProductValueReceiptNumber2,
                ValueReceiptDate = factor.ValueReceiptDate,
                Description = factor.Description,
                CostAmount = factor.CostAmount,
                CostAmountWithUsingParameters = factor.CostAmountWithUsingParameters,
                CostAmountForSurplusage = factor.SumIncParam,
                CostamountForDeductions = factor.SumDecParam,
                TotalComplimentaryPrice = factor.TotalComplimentaryPrice,
                IgnorePrice = factor.IgnorePrice,
                Credit = factor.Credit,
                IsWorkFees = factor.IsWorkFees,
                ParameterOption = factor.ParameterOption,
                SummaryType = factor.SummaryType,
                FactorType = (int)factor.FactorType,
                // The ways of settling the screen chose; the payments themselves are saved after
                // the invoice.
                IsClearingByCash = updateClearing && factor.CashPayment != null,
                IsClearingByBank = updateClearing && factor.BankPayment != null,
                IsClearingByCheque = updateClearing && (factor.ChequePaymentOperation != null || factor.ChequeReceiveOperation != null)
            };
            // Row indices are numbered from 1 over the rows that are not deleted, so deleted rows
            // leave no gap. For example, rows A, B (deleted) and C are stored with indices 1 and
            // 2.
            var rowIndex = 1;
            foreach (var article in (factor.ProductValueReceiptArticles ?? new List<AuxClasses.ProductValueReceiptArticleModel>()).Where(p => !p.IsDeleted))
            {
                // The new ID is written onto the model's article as well, so the screen row and
                // the stored row share it.
                if (article.ID == Guid.Empty)
                    article.ID = System.SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
                // The invoice's warehouse and supplier are passed to CopyArticle along with each
                // row.
                item.tblProductValueReceiptArticles.Add(CopyArticle(article, new tblProductValueReceiptArticle { ID = article.ID, RowIndex = rowIndex++ },
                    factor.WareHouseID, factor.ProductSupplierID));
            }
            // Parameters whose value is zero are not stored. A parameter with an empty ID gets a
            // new one, but unlike articles, that ID is not written back to the model.
            foreach (var parameter in (factor.ProductValueReceiptParameters ?? new List<AuxClasses.ProductValueReceiptRelParameterModel>()).Where(p => p.ParamValue != 0))
                item.tblProductValueReceiptOrArticle_Parameters.Add(CopyParameter(parameter, new tblProductValueReceiptOrArticle_Parameter
                {
                    ID = parameter.ID == Guid.Empty ? System.SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid) : parameter.ID
                }));

            // The model path goes through the entity Insert on this context, so the transaction,
            // retry, price and shop-stock steps apply here too.
            var errors = Insert(item, user, financialYear, controlDate, acceptDuplicateNumber, isChangePrice,
                isWooCommerceChangeInventoryToSite, wooCommerceDefaultWarehouseId, setFactorNumber, setFactorNumber2, bank);
            // On any error, the model's ID, index and numbers are not copied back.
            if (errors.Any())
                return errors;

            factor.ID = item.ID;
            factor.ProductValueReceiptIndex = item.ProductValueReceiptIndex;
            factor.ProductValueReceiptNumber = item.ProductValueReceiptNumber;
            factor.ProductValueReceiptNumber2 = item.ProductValueReceiptNumber2;
            // Payments are saved after the invoice's scope has completed. A payment error is
            // therefore returned while the invoice stays saved.
            if (updateClearing)
            {
                errors.AddRange(SavePayments(factor, item, user, financialYear, controlDate, bank));
                if (errors.Any())
                    return errors;
            }
            // A bill not yet stored is inserted carrying this invoice's ID. For a stored bill only
            // BuyFactorID is changed, and its other fields stay untouched.
            if (bill != null)
            {
                var stored = bank.tblBills.FirstOrDefault(p => p.Id == bill.Id);
                if (stored == null)
                {
                    bill.BuyFactorID = item.ID;
                    bank.tblBills.InsertOnSubmit(bill);
                }
                else
                    stored.BuyFactorID = item.ID;
                bank.SubmitChanges();
                // The model gets the bill's ID only after the link has been submitted.
                factor.BillId = bill.Id;
            }
            return errors;
        }

        /// <summary>
        /// The payments the screen gathered for a new invoice, saved by their services with the
        /// invoice's date and a description naming it, as _update saves them, and linked to it.
        /// </summary>
        static List<ErrorCode> SavePayments(AuxClasses.ProductValueReceiptModel factor, tblProductValueReceipt item, tblUser user,
            tblFinancialYear financialYear, ControlDateToExportSubSystemToDocument controlDate, DataBaseDataContext bank)
        {
            // Payment kinds are saved in a fixed order: bank, cash, cheque payment, then cheque
            // receive. The first failure returns at once, and the later kinds are not tried.
            var result = new List<ErrorCode>();
            if (factor.BankPayment != null)
            {
                factor.BankPayment.BankPaymentDate = factor.ValueReceiptDate;
                // The description names the invoice by its index, which the model received just
                // after the save.
                factor.BankPayment.Description = $"پرداخت بابت فاکتور خرید شماره {factor.ProductValueReceiptIndex}";
                result.AddRange(BankPayments.AddOrUpdate(financialYear, user, factor.BankPayment, BLL.EnumList.EditModel.NewMode, controlDate, false, true, bank));
                if (result.Any())
                    return result;
                // The saved payment's ID goes on both the entity and the model. On the entity it
                // reaches the database only through the SubmitChanges at the end.
                item.BankPaymentsID = factor.BankPaymentsID = factor.BankPayment.ID;
            }
            if (factor.CashPayment != null)
            {
                factor.CashPayment.CashPaymentDate = factor.ValueReceiptDate;
                // ToList takes a snapshot of the articles before the loop. Each article's cash
                // document number becomes the invoice's first number rather than its index.
                foreach (var article in factor.CashPayment.Articles.ToList())
                {
                    article.DocumentCashNumber = factor.ProductValueReceiptNumber;
                    article.Description = $"پرداخت بابت فاکتور خرید فاکتور شماره {factor.CashPayment.BesCodingName},بابت {article.Recivier}  {factor.ProductValueReceiptIndex}";
                }
                result.AddRange(CashPayments.AddOrUpdate(financialYear, user, factor.CashPayment, BLL.EnumList.EditModel.NewMode, true, controlDate, false, bank));
                if (result.Any())
                    return result;
                item.CashPaymentsID = factor.CashPaymentsID = factor.CashPayment.ID;
            }
            if (factor.ChequePaymentOperation != null)
            {
                factor.ChequePaymentOperation.ChequePaymentOperationDate = factor.ValueReceiptDate;
                factor.ChequePaymentOperation.Description = $" بابت فاکتور خرید شماره {factor.ProductValueReceiptIndex}";
                result.AddRange(ChequePaymentssOperation.AddOrUpdate(financialYear, user, factor.ChequePaymentOperation, BLL.EnumList.EditModel.NewMode, controlDate, false, true, bank));
                if (result.Any())
                    return result;
                // As with the bank and cash payments, the ID is set on both the entity and the
                // model.
                item.ChequePaymentOperationID = factor.ChequePaymentOperationID = factor.ChequePaymentOperation.ID;
            }
            if (factor.ChequeReceiveOperation != null)
            {
                factor.ChequeReceiveOperation.ChequeReceivedOperationDate = factor.ValueReceiptDate;
                factor.ChequeReceiveOperation.Description = $" بابت فاکتور خرید شماره {factor.ProductValueReceiptIndex}";
                result.AddRange(ChequeReceivedOperation.AddOrUpdate(financialYear, user, factor.ChequeReceiveOperation, BLL.EnumList.EditModel.NewMode, controlDate, false, true, bank));
                if (result.Any())
                    return result;
                item.ChequeReceivedOperationID = factor.ChequeReceivedOperationID = factor.ChequeReceiveOperation.ID;
            }
            // This single submit writes the payment IDs set on the invoice entity, and it is
            // reached only when every payment succeeded.
            bank.SubmitChanges();
            return result;
        }
    }
}

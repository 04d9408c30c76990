/*
 * Saves, updates and deletes the two kinds of loan return, and turns a saved return into document
 * rows. The payment-loan and received-loan classes follow the same steps on their own tables.
 * Insert and Update check the date and the number within the financial year's date range, pass the
 * header fields and rows to SetFields, submit, and then call Inventory.InsertOrUpdate with the
 * return's ID and sub-system type. Delete collects the rows' products before removing them, so
 * that Inventory.Delete can be told which products the return touched. The two
 * ConvertToDocumentArticles mainly differ in which side of each pair the return's account takes.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using BLL.CustomClass;
using BLL.LINQ;
using static BLL.BLLCommon;

namespace BLL
{
    // The saves and the document rows of the two loan returns (FrmReturnPaymentLoan, FrmReturnReceiveLoan), in the form of
    // ProductPaymentLoan.Insert; numbered within the financial year by date, as their SingleOrDefault reads them.
    public static partial class ProductReturnFromPaymentLoan
    {
        /// <summary>
        /// Checks, numbers and saves the return with its rows (copies carrying its ID and a row index from 1), then
        /// refreshes the stock; an empty list means it was saved. recourdNumber gets the return's index, number its number
        /// (a number the caller gives is kept and checked). The store keepers have no column in the table and are not stored.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, tblFinancialYear financialYear, Guid modifiedByUserID, Guid? previousStoreKeeperUserID,
            Guid? currentStoreKeeperUserID, Guid? codingID, Guid? codingForAccountID, Guid? wareHouseDocumentCaptionID, ref int recourdNumber,
            ref string number, int dateNum, string description, List<tblProductReturnFromPaymentLoanArticle> articles, out tblProductReturnFromPaymentLoan productReturn)
        {
            // The limit check, the date check and the number check all add to this one list, and
            // no check stops the ones after it.
            var res = new List<ErrorCode>();
            var bank = DB.DataBase;
            // Stays null on every error return; it is set only after the submit.
            productReturn = null;
            res.AddRange(CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.ProductReturnFromPaymentLoan, bank));
            if (!IsValidDateInCurrentFinancialYear(financialYear, dateNum))
                res.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters,
                    ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.StartDate), ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.EndDate)));
            // The year is picked by a date range rather than by a year column, matching
            // SingleOrDefault(expr, financialYear). stored is a query, so each Any, Max and Select
            // below runs against the database again.
            var stored = bank.tblProductReturnFromPaymentLoans.Where(q => q.ProductReturnFromPaymentLoanDate >= financialYear.StartDate && q.ProductReturnFromPaymentLoanDate <= financialYear.EndDate);
            if (stored.Any())
            {
                // Only an empty number is generated. The numbers are read with ToList first
                // because StringToLong is applied in memory; stored "9" and "12" give "13" rather
                // than a string maximum of "9".
                if (string.IsNullOrEmpty(number))
                    number = (stored.Select(q => q.ProductReturnFromPaymentLoanNumber).ToList().Max(q => q.StringToLong()) + 1).ToString();
                // The index always follows the largest index in the date range, whether or not the
                // number was supplied; for example, indexes 1, 2 and 5 give 6.
                recourdNumber = stored.Max(q => q.ProductReturnFromPaymentLoanIndex) + 1;
            }
            else
            {
                // With no return in the year's date range yet, both the number and the index start
                // at 1.
                if (string.IsNullOrEmpty(number))
                    number = "1";
                recourdNumber = 1;
            }
            string trimmed = number.Trim();
            // The duplicate test uses the trimmed text, the same value SetFields stores.
            if (stored.Any(q => q.ProductReturnFromPaymentLoanNumber == trimmed))
                res.Add(new ErrorCode(EnumErrorCode.ThisProductReturnFromPaymentLoanNumberAlreadyExists));
            // An error from the limit, date or number checks returns here, before anything is
            // built or saved.
            if (res.Any())
                return res;

            // ID and index are set here because SetFields is shared with Update, which keeps its
            // own; the new EntitySet gives SetFields a set to add the rows to.
            var row = new tblProductReturnFromPaymentLoan
            {
                ID = ID,
                ProductReturnFromPaymentLoanIndex = recourdNumber,
                tblProductReturnFromPaymentLoanArticles = new EntitySet<tblProductReturnFromPaymentLoanArticle>()
            };
            // InsertedDateTime is set only on insert, while SetFields sets ModifiedDateTime on
            // both paths.
            row.InsertedDateTime = DataBaseFunction.GetPersianDateTime(bank);
            SetFields(row, modifiedByUserID, codingID, codingForAccountID, wareHouseDocumentCaptionID, trimmed, dateNum, description, articles, bank);
            bank.tblProductReturnFromPaymentLoans.InsertOnSubmit(row);
            // The header and all its rows go to the database in this one SubmitChanges.
            bank.SubmitChanges();
            productReturn = row;
            // The stock is refreshed from the saved return, so this must come after the submit.
            Inventory.InsertOrUpdate(new AuxClasses.Warehouse.InventoryModel { SubsystemId = ID, SubsystemType = (int)BLLCommon.EnumList.SubSystemType.ProductReturnFromPaymentLoan });
            return res;
        }

        /// <summary>
        /// Stores the header and the rows again (the old rows are replaced), then refreshes the stock.
        /// </summary>
        public static List<ErrorCode> Update(Guid ID, tblFinancialYear financialYear, Guid modifiedByUserID, Guid? previousStoreKeeperUserID,
            Guid? currentStoreKeeperUserID, Guid? codingID, Guid? codingForAccountID, Guid? wareHouseDocumentCaptionID, ref string number,
            int dateNum, string description, List<tblProductReturnFromPaymentLoanArticle> articles, out tblProductReturnFromPaymentLoan productReturn)
        {
            var res = new List<ErrorCode>();
            var bank = DB.DataBase;
            // Loaded through the same context that submits later, so the changes SetFields makes
            // to it are tracked.
            productReturn = bank.tblProductReturnFromPaymentLoans.SingleOrDefault(q => q.ID == ID);
            if (productReturn == null)
            {
                res.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return res;
            }
            if (!IsValidDateInCurrentFinancialYear(financialYear, dateNum))
                res.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters,
                    ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.StartDate), ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.EndDate)));
            // A null number is treated as empty text here, whereas Insert would generate one.
            string trimmed = (number ?? "").Trim();
            // This return's own ID is excluded, so saving it again under its unchanged number does
            // not count as a duplicate.
            if (bank.tblProductReturnFromPaymentLoans.Any(q => q.ProductReturnFromPaymentLoanDate >= financialYear.StartDate && q.ProductReturnFromPaymentLoanDate <= financialYear.EndDate && q.ID != ID && q.ProductReturnFromPaymentLoanNumber == trimmed))
                res.Add(new ErrorCode(EnumErrorCode.ThisProductReturnFromPaymentLoanNumberAlreadyExists));
            if (res.Any())
                return res;
            // The caller's ref number comes back trimmed, as it is stored.
            number = trimmed;
            // ToList takes a snapshot of the old rows to queue for deletion; SetFields then adds
            // new rows with new IDs, so the row IDs change on every update.
            bank.tblProductReturnFromPaymentLoanArticles.DeleteAllOnSubmit(productReturn.tblProductReturnFromPaymentLoanArticles.ToList());
            SetFields(productReturn, modifiedByUserID, codingID, codingForAccountID, wareHouseDocumentCaptionID, trimmed, dateNum, description, articles, bank);
            bank.SubmitChanges();
            Inventory.InsertOrUpdate(new AuxClasses.Warehouse.InventoryModel { SubsystemId = ID, SubsystemType = (int)BLLCommon.EnumList.SubSystemType.ProductReturnFromPaymentLoan });
            return res;
        }

        /// <summary>
        /// Writes the header fields that Insert and Update share, and appends the given rows. Each
        /// appended row is a clone that receives a new sequence ID, this return's ID and a RowIndex
        /// counted from 1 in list order; a null description becomes empty text.
        /// </summary>
        private static void SetFields(tblProductReturnFromPaymentLoan row, Guid userID, Guid? codingID, Guid? codingForAccountID, Guid? captionID,
            string number, int dateNum, string description, List<tblProductReturnFromPaymentLoanArticle> articles, DataBase.DataBaseDataContext bank)
        {
            row.UserID = userID;
            row.CodingID = codingID;
            row.CodingForAccountID = codingForAccountID;
            row.WareHouseDocumentCaptionID = captionID;
            row.ProductReturnFromPaymentLoanNumber = number;
            row.ProductReturnFromPaymentLoanDate = dateNum;
            row.Description = description ?? "";
            // Uses the same database time function as InsertedDateTime.
            row.ModifiedDateTime = DataBaseFunction.GetPersianDateTime(bank);
            int rowIndex = 0;
            foreach (var article in articles)
            {
                var copy = Common.CommonClass.Clone(article);
                copy.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                copy.ProductReturnFromPaymentLoanID = row.ID;
                copy.RowIndex = ++rowIndex;
                copy.Description = copy.Description ?? "";
                row.tblProductReturnFromPaymentLoanArticles.Add(copy);
            }
            // The total is the sum of CostAmount over the return's row set.
            row.Sum_TotalStimate = row.tblProductReturnFromPaymentLoanArticles.Sum(q => q.CostAmount);
        }

        /// <summary>
        /// Deletes the return with its rows and takes it out of the stock.
        /// </summary>
        public static List<ErrorCode> Delete(Guid ID, tblFinancialYear financialYear)
        {
            var res = new List<ErrorCode>();
            var bank = DB.DataBase;
            var row = bank.tblProductReturnFromPaymentLoans.SingleOrDefault(q => q.ID == ID);
            if (row == null)
            {
                res.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                return res;
            }
            // The products are captured before the rows are queued for deletion, because
            // Inventory.Delete needs them after the submit. This side passes a null product index
            // for each row.
            var products = row.tblProductReturnFromPaymentLoanArticles.Select(q => new AuxClasses.AuxSubsystemProductSimpleModel(q.ProductID, null)).ToList();
            bank.tblProductReturnFromPaymentLoanArticles.DeleteAllOnSubmit(row.tblProductReturnFromPaymentLoanArticles.ToList());
            bank.tblProductReturnFromPaymentLoans.DeleteOnSubmit(row);
            bank.SubmitChanges();
            // The stock changes only after the delete has been submitted.
            Inventory.Delete(ID, products);
            return res;
        }

        /// <summary>
        /// The document rows of a return: each row's cost, debiting the row's account (else its goods' coding) and crediting the
        /// return's account, under the return's sub-system; rows of cost 0 add nothing.
        /// </summary>
        public static List<DocumentArticleForConvert> ConvertToDocumentArticles(tblProductReturnFromPaymentLoan productReturn, Guid documentId)
        {
            var list = new List<DocumentArticleForConvert>();
            // Rows are taken in RowIndex order. Each pair debits the row's account coding, or its
            // goods coding when that is null, with the account cost centre or else the product
            // cost centre. It credits the return's coding with no cost centre; a return without a
            // coding gives Guid.Empty.
            foreach (var a in productReturn.tblProductReturnFromPaymentLoanArticles.OrderBy(q => q.RowIndex))
                DocumentArticleForConvert.AddPair(list, documentId, a.CodingForAccountID ?? a.CodingID, a.CostCenterForAccountID ?? a.CostCenterForProductID, productReturn.CodingID ?? Guid.Empty, null, a, a.CostAmount, a.Description,
                    BLLCommon.EnumList.SubSystemType.ProductReturnFromPaymentLoan, productReturn.ProductReturnFromPaymentLoanIndex, true);
            // Called once, after every pair has been added to the list.
            DocumentArticleForConvert.NumberRows(list);
            return list;
        }
    }

    public static partial class ProductReturnFromReceivedLoan
    {
        /// <summary>
        /// Checks, numbers and saves the return with its rows (copies carrying its ID and a row index from 1), then
        /// refreshes the stock; an empty list means it was saved. recourdNumber gets the return's index, number its number
        /// (a number the caller gives is kept and checked). The store keepers have no column in the table and are not stored.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, tblFinancialYear financialYear, Guid modifiedByUserID, Guid? previousStoreKeeperUserID,
            Guid? currentStoreKeeperUserID, Guid? codingID, Guid? codingForAccountID, Guid? wareHouseDocumentCaptionID, ref int recourdNumber,
            ref string number, int dateNum, string description, List<tblProductReturnFromReceivedLoanArticle> articles, out tblProductReturnFromReceivedLoan productReturn)
        {
            var res = new List<ErrorCode>();
            var bank = DB.DataBase;
            productReturn = null;
            // Follows the same steps as the payment-loan Insert, using this sub-system's limit and
            // table.
            res.AddRange(CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.ProductReturnFromReceivedLoan, bank));
            if (!IsValidDateInCurrentFinancialYear(financialYear, dateNum))
                res.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters,
                    ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.StartDate), ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.EndDate)));
            // The year is again chosen by the return's date falling between the financial year's
            // start and end dates.
            var stored = bank.tblProductReturnFromReceivedLoans.Where(q => q.ProductReturnFromReceivedLoanDate >= financialYear.StartDate && q.ProductReturnFromReceivedLoanDate <= financialYear.EndDate);
            if (stored.Any())
            {
                if (string.IsNullOrEmpty(number))
                    number = (stored.Select(q => q.ProductReturnFromReceivedLoanNumber).ToList().Max(q => q.StringToLong()) + 1).ToString();
                // For example, indexes 3 and 4 in the year give 5, whatever number is used.
                recourdNumber = stored.Max(q => q.ProductReturnFromReceivedLoanIndex) + 1;
            }
            else
            {
                if (string.IsNullOrEmpty(number))
                    number = "1";
                recourdNumber = 1;
            }
            string trimmed = number.Trim();
            // Checked against the trimmed text, which SetFields stores.
            if (stored.Any(q => q.ProductReturnFromReceivedLoanNumber == trimmed))
                res.Add(new ErrorCode(EnumErrorCode.ThisProductReturnFromReceivedLoanNumberAlreadyExists));
            if (res.Any())
                return res;

            // ID and index are set only here; SetFields fills in the fields that Update also
            // rewrites.
            var row = new tblProductReturnFromReceivedLoan
            {
                ID = ID,
                ProductReturnFromReceivedLoanIndex = recourdNumber,
                tblProductReturnFromReceivedLoanArticles = new EntitySet<tblProductReturnFromReceivedLoanArticle>()
            };
            row.InsertedDateTime = DataBaseFunction.GetPersianDateTime(bank);
            SetFields(row, modifiedByUserID, codingID, codingForAccountID, wareHouseDocumentCaptionID, trimmed, dateNum, description, articles, bank);
            bank.tblProductReturnFromReceivedLoans.InsertOnSubmit(row);
            // The header and its rows are saved together in this one submit.
            bank.SubmitChanges();
            productReturn = row;
            // Runs after the submit, so the stock is built from the saved rows.
            Inventory.InsertOrUpdate(new AuxClasses.Warehouse.InventoryModel { SubsystemId = ID, SubsystemType = (int)BLLCommon.EnumList.SubSystemType.ProductReturnFromReceivedLoan });
            return res;
        }

        /// <summary>
        /// Stores the header and the rows again (the old rows are replaced), then refreshes the stock.
        /// </summary>
        public static List<ErrorCode> Update(Guid ID, tblFinancialYear financialYear, Guid modifiedByUserID, Guid? previousStoreKeeperUserID,
            Guid? currentStoreKeeperUserID, Guid? codingID, Guid? codingForAccountID, Guid? wareHouseDocumentCaptionID, ref string number,
            int dateNum, string description, List<tblProductReturnFromReceivedLoanArticle> articles, out tblProductReturnFromReceivedLoan productReturn)
        {
            var res = new List<ErrorCode>();
            var bank = DB.DataBase;
            productReturn = bank.tblProductReturnFromReceivedLoans.SingleOrDefault(q => q.ID == ID);
            if (productReturn == null)
            {
                res.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return res;
            }
            if (!IsValidDateInCurrentFinancialYear(financialYear, dateNum))
                res.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters,
                    ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.StartDate), ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.EndDate)));
            string trimmed = (number ?? "").Trim();
            // This return's own ID is excluded, so keeping its current number passes the check.
            if (bank.tblProductReturnFromReceivedLoans.Any(q => q.ProductReturnFromReceivedLoanDate >= financialYear.StartDate && q.ProductReturnFromReceivedLoanDate <= financialYear.EndDate && q.ID != ID && q.ProductReturnFromReceivedLoanNumber == trimmed))
                res.Add(new ErrorCode(EnumErrorCode.ThisProductReturnFromReceivedLoanNumberAlreadyExists));
            if (res.Any())
                return res;
            number = trimmed;
            // The old rows are queued for deletion, and SetFields then adds replacements with new
            // IDs.
            bank.tblProductReturnFromReceivedLoanArticles.DeleteAllOnSubmit(productReturn.tblProductReturnFromReceivedLoanArticles.ToList());
            SetFields(productReturn, modifiedByUserID, codingID, codingForAccountID, wareHouseDocumentCaptionID, trimmed, dateNum, description, articles, bank);
            bank.SubmitChanges();
            Inventory.InsertOrUpdate(new AuxClasses.Warehouse.InventoryModel { SubsystemId = ID, SubsystemType = (int)BLLCommon.EnumList.SubSystemType.ProductReturnFromReceivedLoan });
            return res;
        }

        /// <summary>
        /// Follows the same steps as the payment-loan SetFields: the rows are cloned, given new
        /// IDs, numbered from 1 and totalled by CostAmount.
        /// </summary>
        private static void SetFields(tblProductReturnFromReceivedLoan row, Guid userID, Guid? codingID, Guid? codingForAccountID, Guid? captionID,
            string number, int dateNum, string description, List<tblProductReturnFromReceivedLoanArticle> articles, DataBase.DataBaseDataContext bank)
        {
            row.UserID = userID;
            row.CodingID = codingID;
            row.CodingForAccountID = codingForAccountID;
            row.WareHouseDocumentCaptionID = captionID;
            row.ProductReturnFromReceivedLoanNumber = number;
            row.ProductReturnFromReceivedLoanDate = dateNum;
            row.Description = description ?? "";
            row.ModifiedDateTime = DataBaseFunction.GetPersianDateTime(bank);
            int rowIndex = 0;
            foreach (var article in articles)
            {
                var copy = Common.CommonClass.Clone(article);
                copy.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                copy.ProductReturnFromReceivedLoanID = row.ID;
                copy.RowIndex = ++rowIndex;
                copy.Description = copy.Description ?? "";
                row.tblProductReturnFromReceivedLoanArticles.Add(copy);
            }
            // An empty row list gives a total of 0.
            row.Sum_TotalStimate = row.tblProductReturnFromReceivedLoanArticles.Sum(q => q.CostAmount);
        }

        /// <summary>
        /// Deletes the return with its rows and takes it out of the stock.
        /// </summary>
        public static List<ErrorCode> Delete(Guid ID, tblFinancialYear financialYear)
        {
            var res = new List<ErrorCode>();
            var bank = DB.DataBase;
            var row = bank.tblProductReturnFromReceivedLoans.SingleOrDefault(q => q.ID == ID);
            if (row == null)
            {
                res.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                return res;
            }
            // Unlike the payment side, each row's ProductIndexID goes to Inventory.Delete together
            // with its product.
            var products = row.tblProductReturnFromReceivedLoanArticles.Select(q => new AuxClasses.AuxSubsystemProductSimpleModel(q.ProductID, q.ProductIndexID)).ToList();
            bank.tblProductReturnFromReceivedLoanArticles.DeleteAllOnSubmit(row.tblProductReturnFromReceivedLoanArticles.ToList());
            bank.tblProductReturnFromReceivedLoans.DeleteOnSubmit(row);
            bank.SubmitChanges();
            // Runs only after the rows and header have been removed by the submit.
            Inventory.Delete(ID, products);
            return res;
        }

        /// <summary>
        /// The document rows of a return: each row's cost, debiting the return's account and crediting the row's account (else its goods' coding),
        /// under the return's sub-system; rows of cost 0 add nothing.
        /// </summary>
        public static List<DocumentArticleForConvert> ConvertToDocumentArticles(tblProductReturnFromReceivedLoan productReturn, Guid documentId)
        {
            var list = new List<DocumentArticleForConvert>();
            // The sides are the reverse of the payment-loan conversion. The return's coding, or
            // Guid.Empty, is debited with no cost centre, and the row's account coding, else its
            // goods coding, is credited with the account or else the product cost centre.
            foreach (var a in productReturn.tblProductReturnFromReceivedLoanArticles.OrderBy(q => q.RowIndex))
                DocumentArticleForConvert.AddPair(list, documentId, productReturn.CodingID ?? Guid.Empty, null, a.CodingForAccountID ?? a.CodingID, a.CostCenterForAccountID ?? a.CostCenterForProductID, a, a.CostAmount, a.Description,
                    BLLCommon.EnumList.SubSystemType.ProductReturnFromReceivedLoan, productReturn.ProductReturnFromReceivedLoanIndex, true);
            // Called once, after all the pairs are in the list.
            DocumentArticleForConvert.NumberRows(list);
            return list;
        }
    }
}

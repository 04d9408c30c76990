/*
 * Stores, edits and queries cheque payment records, each with a set of articles, one per cheque
 * number in an inclusive start–end range, through the shared data context from DB.DataBase. Insert
 * fills in a payment number if one is missing, packs the header and its articles into namespaced
 * XML and passes it to a stored procedure. Update instead changes the tracked entity directly,
 * growing or shrinking the article range, and commits with one SubmitChanges. Delete refuses when
 * any article has been operated on. The query methods return queryables or enumerables over the
 * same context, so nothing is read until the caller enumerates.
 */
namespace BLL
{
    #region Using
    using BLL;
    using BLL.CustomClass;
    using BLL.DataBase;
    using BLL.LINQ;
    using BLL.Models;
    using static BLL.BLLCommon;
    using DNTPersianUtils.Core;
    using System;
    using System.Collections.Generic;
    using System.Data.Linq;
    using System.Linq;
    using System.Transactions;
    using System.Xml.Linq;
    #endregion
    /// <summary>
    /// Stateless static helpers; every method reads DB.DataBase or a context passed in by the
    /// caller, so entities loaded here are tracked by that context.
    /// </summary>
    public class ChequePayments
    {

        #region Select Method

        #region Public 

        /// <summary>
        /// متد انتخاب اسناد پرداخت چک، براساس عبارت شرطی
        /// </summary>
        public static IQueryable<tblChequePayment> Select(System.Linq.Expressions.Expression<Func<tblChequePayment, bool>> expr)
        {
            // Returned as IQueryable, so the expression and any further operators the caller adds
            // are translated to SQL when enumerated.
            return DB.DataBase.tblChequePayments.Where(expr);
        }
        /// <summary>
        /// متد انتخاب اسناد پرداخت چک
        /// </summary>
        public static IEnumerable<tblChequePayment> Select()
        {
            // Returned as IEnumerable, so any LINQ a caller adds to this result runs in memory
            // after the rows are loaded.
            return DB.DataBase.tblChequePayments;
        }
        /// <summary>
        /// متد انتخاب کدینگ اسناد پرداخت چک
        /// </summary>
        public static IEnumerable<Guid> SelectChequePaymentCodings()
        {
            // One CodingID per cheque payment record; repeated codings are not removed.
            return DB.DataBase.tblChequePayments.Select(q => q.CodingID);
        }
        /// <summary>
        /// متد گزارش تمام اسناد پرداخت چک
        /// </summary>
        public static List<ChequePaymentReport> GetAllChequePayment(tblFinancialYear tbFinancialYear)
        {
            // Builds one report object per article across every cheque payment, as returned by
            // SelectAllArticle.
            List<ChequePaymentReport> lstChequeRepot = new List<ChequePaymentReport>();
            var Query = (from a in SelectAllArticle()
                         select new ChequePaymentReport(a));
            lstChequeRepot.AddRange(Query);
            return lstChequeRepot.ToList();
        }

        /// <summary>
        /// متد انتخاب یک سند پرداخت چک، با مشخص بودن شماره منحصر به فرد سند پرداخت چک
        /// </summary>
        public static tblChequePayment Single(Guid ID)
        {
            // LINQ Single throws if no record or more than one record has this ID; use
            // SingleOrDefault to get null instead.
            return DB.DataBase.tblChequePayments.Single(q => q.ID == ID);
        }
        /// <summary>
        /// متد انتخاب یک سند پرداخت چک، با مشخص بودن شماره منحصر به فرد سند پرداخت چک
        /// </summary>
        public static tblChequePayment SingleOrDefault(Guid ID)
        {
            // Returns null when no record has this ID.
            return DB.DataBase.tblChequePayments.SingleOrDefault(q => q.ID == ID);
        }
        #endregion

        #region Internal Method

        /// <summary>
        /// متد انتخاب یک سند پرداخت چک، با مشخص بودن شماره منحصر به فرد سند پرداخت چک
        /// </summary>
        internal static tblChequePayment SingleOrDefault(System.Linq.Expressions.Expression<Func<tblChequePayment, bool>> expr, DataBaseDataContext bank)
        {
            // The internal overloads take the context explicitly, so Update and Delete load
            // entities into the same context they later submit.
            return bank.tblChequePayments.SingleOrDefault(expr);
        }
        /// <summary>
        /// متد انتخاب اسناد پرداخت چک
        /// </summary>
        internal static IEnumerable<tblChequePayment> Select(DataBaseDataContext bank)
        {
            return bank.tblChequePayments;
        }
        /// <summary>
        ///متد انتخاب اسناد پرداخت چک، براساس عبارت شرطی
        /// </summary>
        internal static IQueryable<tblChequePayment> Select(System.Linq.Expressions.Expression<Func<tblChequePayment, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblChequePayments.Where(expr);
        }
        #endregion
        #endregion

        #region SelectArticle Method

        #region Public
        /// <summary>
        /// متد انتخاب تمام بند های اسناد پرداخت چک
        /// </summary>
        public static IEnumerable<tblChequePaymentsArticle> SelectAllArticle()
        {
            return DB.DataBase.tblChequePaymentsArticles;
        }
        /// <summary>
        /// متد انتخاب تمام بند های اسناد پرداخت چک که عملیات نشده باشند
        /// </summary>
        public static IEnumerable<tblChequePaymentsArticle> SelectAllArticleCanOperation()
        {
            // Keeps only articles whose current operation is ChequeOperation.GuidPayment.
            return DB.DataBase.tblChequePaymentsArticles.Where(q => q.ChequeOperationID == ChequeOperation.GuidPayment);
        }
        #endregion

        #endregion

        #region Insert Methods

        /// <summary>
        /// Runs the insert-limit check, fills in PaymentNumber when it is empty, then builds the
        /// XML. The stored procedure is called only if no errors were collected. PaymentNumber and
        /// PaymentIndex are ref parameters, so the caller gets back the number chosen here and the
        /// index set by the procedure.
        /// </summary>
        internal static List<ErrorCode> Insert(Guid ID, Guid CompanyID, tblFinancialYear FinancialYear, Guid CodingID, Guid UserID, Guid bankID, Guid? DefaultBankCoding, Guid? CostCenterID, string AccountNumber,
            ref int? PaymentIndex, ref string PaymentNumber, int ChequePaymentDate, string BranchName, string ChequePaymentSerial, long ChequePaymentSerialNumber, long CreditCeilings, int DateReceivedCategoryOfCheque,
            int ArticleStartIndex, int ArticleEndIndex, string Description, string ownerName, List<tblChequePaymentsArticle> lstChequePaymentArticle)
        {
            List<ErrorCode> lstErrorCode = new List<ErrorCode>();
            var DataBase = BLL.DB.DataBase;
            #region Check MaxInsertCount
            // Errors from the limit check do not stop the XML from being built, but they do
            // prevent the stored procedure call below.
            lstErrorCode.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.ChequePayments, DataBase));
            #endregion

            #region PaymentNumber
            // A missing number becomes the next one after the highest existing payment number,
            // parsed with StringToLong. For example, existing numbers "3" and "7" give "8".
            if (string.IsNullOrEmpty(PaymentNumber))
            {
                // The empty-table case is handled separately because Max over an empty sequence
                // throws InvalidOperationException.
                if (BLL.ChequePayments.Select(DataBase).Count() == 0)
                    PaymentNumber = "1";
                else
                    PaymentNumber = (((from q in BLL.ChequePayments.Select(DataBase) select BLLCommon.StringToLong(q.PaymentNumber)).Max()) + 1).ToString();
            }
            #endregion

            // When lstChequePaymentArticle is null, which is what the public overload passes,
            // CreateChequePaymentsXML produces blank articles for every number from
            // ArticleStartIndex to ArticleEndIndex.
            var Xml =
            CreateChequePaymentsXML(lstChequePaymentArticle, ID, FinancialYear, CodingID, UserID, bankID,
                DefaultBankCoding, CostCenterID, AccountNumber, PaymentNumber, ChequePaymentDate, BranchName, ChequePaymentSerial,
                ChequePaymentSerialNumber, CreditCeilings, DateReceivedCategoryOfCheque, ArticleStartIndex, ArticleEndIndex, Description, ownerName);

            if (lstErrorCode.Count == 0)
            {
                // The procedure writes back through Outerr and PaymentIndex. PaymentIndex is
                // passed on by ref, so the caller's variable receives the procedure's value.
                XElement Outerr = new XElement("Error");
                var Query = DataBase.spInsertChequePayments(CompanyID, Xml, ref Outerr, ref PaymentIndex).SingleOrDefault();
                // Any row returned by the procedure counts as a failure. Its message is logged and
                // a generic Unsuccessful_Operation error is returned to the caller.
                if (Query != null)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(new Exception(Query.ErrorMessage));
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                }
            }
            return lstErrorCode;
        }

        /// <summary>
        /// Passes a null article list, so articles are generated from the index range with
        /// available status, zero price, zero maturity date and an empty description.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, Guid CompanyID, tblFinancialYear FinancialYear, Guid CodingID, Guid UserID, Guid bankID, Guid? DefaultBankCoding, Guid? CostCenterID, string AccountNumber,
            ref int? PaymentIndex, ref string PaymentNumber, int ChequePaymentDate, string BranchName, string ChequePaymentSerial, long ChequePaymentSerialNumber, long CreditCeilings, int DateReceivedCategoryOfCheque,
            int ArticleStartIndex, int ArticleEndIndex, string Description, string ownerName)
        {

            return
            Insert(ID, CompanyID, FinancialYear, CodingID, UserID, bankID, DefaultBankCoding, CostCenterID, AccountNumber, ref PaymentIndex, ref PaymentNumber, ChequePaymentDate, BranchName,
                ChequePaymentSerial, ChequePaymentSerialNumber, CreditCeilings, DateReceivedCategoryOfCheque,
                ArticleStartIndex, ArticleEndIndex, Description, ownerName, null);
        }
        #endregion

        #region Update Methods

        /// <summary>
        /// Changes the header fields and reconciles the articles with the new
        /// ArticleStartIndex..ArticleEndIndex range. Nothing is written unless no errors were
        /// collected. Numbering of an empty PaymentNumber works the same way as in Insert.
        /// </summary>
        public static List<ErrorCode> Update(Guid ID, Guid CodingID, Guid UserID, Guid bankID, Guid? DefaultBankCodingID, Guid? CostCenterID,
            string AccountNumber, ref int PaymentIndex, ref string PaymentNumber, int ChequePaymentDate, string BranchName, string ChequePaymentSerial,
            long ChequePaymentSerialNumber, long CreditCeilings, int DateReceivedCategoryOfCheque, int ArticleStartIndex, int ArticleEndIndex, string Description, string ownerName)
        {
            List<ErrorCode> lstErrorCode = new List<ErrorCode>();
            var DataBase = BLL.DB.DataBase;
            #region PaymentNumber
            if (string.IsNullOrEmpty(PaymentNumber))
            {
                if (BLL.ChequePayments.Select(DataBase).Count() == 0)
                    PaymentNumber = "1";
                else
                    PaymentNumber = (((from q in BLL.ChequePayments.Select(DataBase) select BLLCommon.StringToLong(q.PaymentNumber)).Max()) + 1).ToString();
            }
            #endregion


            // Loaded through the same context that SubmitChanges is called on later, so the field
            // changes below are tracked and saved.
            tblChequePayment _tblChequePayment = BLL.ChequePayments.SingleOrDefault(q => q.ID == ID, DataBase);
            if (_tblChequePayment == null)
            {
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return lstErrorCode;
            }


            // True when at least one article has been used, meaning it has a non-available
            // operation, a maturity date, a price, a description or operation articles. In that
            // case existing articles are kept and only the edges of the range change. When false,
            // every article is discarded and the whole range is rebuilt.
            bool IsFirstTime = _tblChequePayment.tblChequePaymentsArticles.Any(q => q.ChequeOperationID != ChequeOperation.GuidAvailable || q.MaturityDate != 0 || q.Price != 0 || !string.IsNullOrEmpty(q.Description) || q.tblChequePaymentsOperationArticles.Any());
            var lstNewChequePaymentArticle = new List<tblChequePaymentsArticle>();
            var lstOldChequePaymentArticleForDelete = new List<tblChequePaymentsArticle>();
            if (IsFirstTime)
            {
                #region Insert New Article
                // Adds numbers below the old start. For old range 10..20 and new range 5..25, this
                // loop adds 5–9 and the loop after it adds 21–25. Neither loop runs when the range
                // shrinks or stays the same on that side.
                for (int i = ArticleStartIndex; i < _tblChequePayment.ArticleStartIndex; i++)
                {
                    tblChequePaymentsArticle _tblChequePaymentsArticle = new tblChequePaymentsArticle();
                    _tblChequePaymentsArticle.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                    _tblChequePaymentsArticle.ChequeNumber = i;
                    _tblChequePaymentsArticle.ChequeOperationID = ChequeOperation.GuidAvailable;
                    _tblChequePaymentsArticle.ChequePaymentsID = ID;
                    _tblChequePaymentsArticle.MaturityDate = 0;
                    _tblChequePaymentsArticle.Price = 0;
                    _tblChequePaymentsArticle.Description = "";
                    lstNewChequePaymentArticle.Add(_tblChequePaymentsArticle);
                }

                // Adds numbers above the old end, each as a blank available article, just like the
                // lower-edge loop.
                for (int i = _tblChequePayment.ArticleEndIndex + 1; i <= ArticleEndIndex; i++)
                {
                    tblChequePaymentsArticle _tblChequePaymentsArticle = new tblChequePaymentsArticle();
                    _tblChequePaymentsArticle.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                    _tblChequePaymentsArticle.Description = "";
                    _tblChequePaymentsArticle.ChequeNumber = i;
                    _tblChequePaymentsArticle.ChequeOperationID = ChequeOperation.GuidAvailable;
                    _tblChequePaymentsArticle.ChequePaymentsID = ID;
                    _tblChequePaymentsArticle.MaturityDate = 0;
                    _tblChequePaymentsArticle.Price = 0;
                    lstNewChequePaymentArticle.Add(_tblChequePaymentsArticle);
                }
                #endregion



                #region Delete Old Artcile

                // Shrinking from below: for old 10..20 and new 12..20, cheques 10 and 11 are
                // checked and queued for deletion.
                if (ArticleStartIndex > _tblChequePayment.ArticleStartIndex)
                {
                    for (int i = _tblChequePayment.ArticleStartIndex; i < ArticleStartIndex; i++)
                    {
                        // A number in the old range with no article is simply skipped.
                        var q = _tblChequePayment.tblChequePaymentsArticles.FirstOrDefault(T => T.ChequeNumber == i);
                        if (q != null)
                        {
                            // Uses the same test as IsFirstTime. A used article records an error
                            // naming its cheque number and stops the scan. Because of the error,
                            // none of the queued deletions or additions are submitted.
                            if (q.ChequeOperationID != ChequeOperation.GuidAvailable || q.MaturityDate != 0 || q.Price != 0 || !string.IsNullOrEmpty(q.Description) || q.tblChequePaymentsOperationArticles.Any())
                            {
                                lstErrorCode.Add(new ErrorCode(EnumErrorCode.ChequePaymentArticleCanNotBeDeleted, i.ToString()));
                                break;
                            }
                        }
                        if (q != null)
                            lstOldChequePaymentArticleForDelete.Add(q);
                    }
                }
                if (_tblChequePayment.ArticleEndIndex > ArticleEndIndex)
                {
                    // Shrinking from above walks down from the old end. For old 10..20 and new
                    // 10..17, cheques 20, 19 and 18 are checked.
                    for (int i = _tblChequePayment.ArticleEndIndex; i > ArticleEndIndex; i--)
                    {
                        var q = _tblChequePayment.tblChequePaymentsArticles.FirstOrDefault(T => T.ChequeNumber == i);
                        if (q != null)
                        {
                            if (q.ChequeOperationID != ChequeOperation.GuidAvailable || q.MaturityDate != 0 || q.Price != 0 || !string.IsNullOrEmpty(q.Description) || q.tblChequePaymentsOperationArticles.Any())
                            {
                                lstErrorCode.Add(new ErrorCode(EnumErrorCode.ChequePaymentArticleCanNotBeDeleted, i.ToString()));
                                break;
                            }
                        }
                        if (q != null)
                            lstOldChequePaymentArticleForDelete.Add(q);
                    }
                }
                #endregion
            }
            else
            {
                // No article has been used, so a complete fresh set is generated for the new
                // inclusive range. The old set is deleted below. A start greater than the end
                // produces no articles.
                for (int i = ArticleStartIndex; i <= ArticleEndIndex; i++)
                {
                    tblChequePaymentsArticle _tblChequePaymentsArticle = new tblChequePaymentsArticle();
                    _tblChequePaymentsArticle.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                    _tblChequePaymentsArticle.Description = "";
                    _tblChequePaymentsArticle.ChequeNumber = i;
                    _tblChequePaymentsArticle.ChequeOperationID = ChequeOperation.GuidAvailable;
                    _tblChequePaymentsArticle.ChequePaymentsID = ID;
                    _tblChequePaymentsArticle.MaturityDate = 0;
                    _tblChequePaymentsArticle.Price = 0;
                    lstNewChequePaymentArticle.Add(_tblChequePaymentsArticle);
                }
            }
            // The header fields are set on the tracked entity even when errors exist, but they
            // reach the database only through the SubmitChanges below.
            _tblChequePayment.CodingID = CodingID;
            _tblChequePayment.ModifiedByUserID = UserID;
            _tblChequePayment.AccountNumber = AccountNumber;
            _tblChequePayment.BranchName = BranchName;
            _tblChequePayment.ChequePaymentDate = ChequePaymentDate;
            _tblChequePayment.ChequePaymentSerial = ChequePaymentSerial;
            _tblChequePayment.ChequePaymentSerialNumber = ChequePaymentSerialNumber;
            _tblChequePayment.CreditCeilings = CreditCeilings;
            _tblChequePayment.DateReceivedCategoryOfCheque = DateReceivedCategoryOfCheque;
            // A null DefaultBankCodingID or CostCenterID leaves the stored value as it is, rather
            // than clearing it.
            if (DefaultBankCodingID != null)
                _tblChequePayment.DefaultBankCodingID = DefaultBankCodingID.Value;
            if (CostCenterID != null)
                _tblChequePayment.CostCenterID = CostCenterID.Value;
            _tblChequePayment.Description = Description;
            _tblChequePayment.ModifiedDateTime = DataBaseFunction.GetPersianDateTime(null);
            _tblChequePayment.PaymentNumber = PaymentNumber;
            // Every successful edit gets a fresh sequential RandomID_WithDocument_WF.
            _tblChequePayment.RandomID_WithDocument_WF = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
            _tblChequePayment.BankID = bankID;
            _tblChequePayment.OwnerName = ownerName;
            _tblChequePayment.ArticleStartIndex = ArticleStartIndex;
            _tblChequePayment.ArticleEndIndex = ArticleEndIndex;
            // All deletions, new articles and header changes are committed together in one
            // SubmitChanges call.
            if (lstErrorCode.Count == 0)
            {
                if (IsFirstTime == false)
                {
                    // In the unused case, the whole existing article collection is removed, and
                    // the regenerated set is added in its place.
                    DataBase.tblChequePaymentsArticles.DeleteAllOnSubmit(_tblChequePayment.tblChequePaymentsArticles);
                }
                else if (lstOldChequePaymentArticleForDelete.Any())
                {
                    DataBase.tblChequePaymentsArticles.DeleteAllOnSubmit(lstOldChequePaymentArticleForDelete);
                }
                // Adding to the entity set links each new article to this record, on top of the
                // ChequePaymentsID already set on it.
                _tblChequePayment.tblChequePaymentsArticles.AddRange(lstNewChequePaymentArticle);
                DataBase.SubmitChanges();
            }
            return lstErrorCode;
        }
        #endregion

        #region Delete Methods

        /// <summary>
        /// Removes a cheque payment record. Unlike Update's check, only the operation and the
        /// operation articles are examined; price, maturity date and description do not block
        /// deletion.
        /// </summary>
        public static List<ErrorCode> Delete(Guid ID)
        {
            List<ErrorCode> lstErrorCode = new List<ErrorCode>();


            var DataBase = BLL.DB.DataBase;
            tblChequePayment _tblChequePayment = BLL.ChequePayments.SingleOrDefault(q => q.ID == ID, DataBase);
            if (_tblChequePayment == null)
            {
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                return lstErrorCode;
            }

            // Deletion is refused if any article has left the available operation or has operation
            // articles recorded against it.
            if (_tblChequePayment.tblChequePaymentsArticles.Any(q => q.ChequeOperationID != ChequeOperation.GuidAvailable) || _tblChequePayment.tblChequePaymentsArticles.Any(q => q.tblChequePaymentsOperationArticles.Any()))
            {
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.SomeOfChequeArticleInChequePaymentHasOperation));
            }
            if (lstErrorCode.Count == 0)
            {

                DataBase.tblChequePayments.DeleteOnSubmit(_tblChequePayment);
                DataBase.SubmitChanges();
            }
            return lstErrorCode;
        }
        #endregion

        #region XML Methodes

        /// <summary>
        /// متد ایجاد رشته ای از داده های XML، از روی پارامتر های ورودی
        /// </summary>
        internal static XElement CreateChequePaymentsXML(List<tblChequePaymentsArticle> lstChequePaymentArticle, Guid ID, tblFinancialYear _tblFinancialYear,
            Guid CodingID, Guid UserID, Guid bankID, Guid? DefaultBankCodingID, Guid? CostCenterID, string AccountNumber, string PaymentNumber,
            int ChequePaymentDate, string BranchName, string ChequePaymentSerial, long ChequePaymentSerialNumber, long CreditCeilings,
            int DateReceivedCategoryOfCheque, int ArticleStartIndex, int ArticleEndIndex, string Description, string ownerName)
        {
            // Every element name in this document is qualified with this XML namespace.
            XNamespace x = "http://tempuri.org/Table.xsd";
            // A single Row holds the header fields. Null DefaultBankCodingID and CostCenterID are
            // written as empty strings, and each call gets a new RandomID_WithDocument_WF.
            XElement main = new XElement(x + "Table",
                new XElement(x + "Row",
                    new XElement(x + "id", ID),
                    new XElement(x + "FinancialYearID", _tblFinancialYear.ID),

                    new XElement(x + "OnwerCodingID", (CodingID)),
                    new XElement(x + "RandomID_WithDocument_WF", SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid)),
                    new XElement(x + "UserID", UserID),
                    new XElement(x + "BankID", bankID),
                    new XElement(x + "AccountantCodingID", (DefaultBankCodingID == null ? "" : DefaultBankCodingID.Value.ToString())),
                    new XElement(x + "CostCenterID", (CostCenterID == null ? "" : CostCenterID.Value.ToString())),
                    new XElement(x + "AccountNumber", (AccountNumber)),
                    new XElement(x + "ChequePaymentNumber", (PaymentNumber)),
                    new XElement(x + "ChequePaymentDate", (ChequePaymentDate)),
                    new XElement(x + "ChequePaymentsBranch", (BranchName)),
                    new XElement(x + "ChequePaymentSerial", (ChequePaymentSerial)),
                    new XElement(x + "ChequePaymentSerialNumber", (ChequePaymentSerialNumber)),
                    new XElement(x + "CreditCeilings", (CreditCeilings)),
                    new XElement(x + "DateReceivedCategoryOfCheque", (DateReceivedCategoryOfCheque)),
                    new XElement(x + "ArticleStartIndex", (ArticleStartIndex)),
                    new XElement(x + "ArticleEndIndex", (ArticleEndIndex)),
                    new XElement(x + "Description", (Description)),
                    new XElement(x + "OwnerName", (ownerName))
                        ));
            // A nested Table element holds the article rows. main.Element(x + "Table") below finds
            // this first child with that name.
            main.Add(new XElement(x + "Table"));
            // The article list always begins with a row whose id, ChequePaymentsID,
            // ChequeOperationID and ChequeNumber attributes are empty strings. The real articles
            // follow it.
            main.Element(x + "Table").Add(
                                    new XElement(x + "Table", new XAttribute("id", ""), new XAttribute("ChequePaymentsID", ""), new XAttribute("ChequeOperationID", ""), new XAttribute("ChequeNumber", "")));
            // With no articles supplied, one available blank article with a new id is generated
            // for each number in the inclusive range. For example, 1..3 gives three rows with
            // numbers 1, 2 and 3.
            if (lstChequePaymentArticle == null || !lstChequePaymentArticle.Any())
            {
                for (int i = ArticleStartIndex; i <= ArticleEndIndex; i++)
                {
                    main.Element(x + "Table").Add(
                                    new XElement(x + "Table", new XAttribute("id", SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid).ToString()), new XAttribute("ChequePaymentsID", ID),
                                    new XAttribute("ChequeOperationID", ChequeOperation.GuidAvailable), new XAttribute("ChequeNumber", i), new XAttribute("MaturityDate", 0), new XAttribute("Price", 0),
                                    new XAttribute("Description", "")));
                }
            }
            else
            {
                // Supplied articles are written sorted by ChequePaymentsID, then ChequeNumber. The
                // ChequePaymentsID attribute always takes the ID parameter, not the article's own
                // value.
                foreach (var q in lstChequePaymentArticle.OrderBy(q => q.ChequePaymentsID).ThenBy(q => q.ChequeNumber))
                {
                    main.Element(x + "Table").Add(
                                    new XElement(x + "Table", new XAttribute("id", q.ID.ToString()), new XAttribute("ChequePaymentsID", ID),
                                    new XAttribute("ChequeOperationID", q.ChequeOperationID), new XAttribute("ChequeNumber", q.ChequeNumber), new XAttribute("MaturityDate", q.MaturityDate), new XAttribute("Price", q.Price), new XAttribute("Description", q.Description)));
                }
            }

            return main;
        }
        /// <summary>
        /// Public wrapper that passes a null list, so the articles are generated from
        /// ArticleStartIndex..ArticleEndIndex.
        /// </summary>
        public static XElement CreateChequePaymentsXML(Guid ID, tblFinancialYear _tblFinancialYear,
            Guid CodingID, Guid UserID, Guid bankID, Guid? DefaultBankCodingID, Guid? CostCenterID, string AccountNumber, string PaymentNumber,
            int ChequePaymentDate, string BranchName, string ChequePaymentSerial, long ChequePaymentSerialNumber, long CreditCeilings,
            int DateReceivedCategoryOfCheque, int ArticleStartIndex, int ArticleEndIndex, string Description, string ownerName)
        {
            return
            CreateChequePaymentsXML(null, ID, _tblFinancialYear, CodingID, UserID, bankID, DefaultBankCodingID, CostCenterID, AccountNumber, PaymentNumber,
                ChequePaymentDate, BranchName, ChequePaymentSerial, ChequePaymentSerialNumber, CreditCeilings, DateReceivedCategoryOfCheque,
                ArticleStartIndex, ArticleEndIndex, Description, ownerName);
        }
        #endregion

        #region Other Method
        /// <summary>
        ///متد انتخاب تمام بند های اسناد پرداخت چک
        /// </summary>
        public static IEnumerable<tblChequePaymentsArticle> SelectArticle(Guid ID)
        {
            // Goes through Single, so an unknown ID throws instead of returning an empty sequence.
            return Single(ID).tblChequePaymentsArticles;
        }
        /// <summary>
        ///متد انتخاب تمام بند های اسناد پرداخت چک
        /// </summary>
        public static IEnumerable<tblChequePaymentsArticle> SelectChequeStatus(Guid ChequePayment, Guid? ChequeOperationID = null)
        {
            // A null ChequeOperationID applies no filter. Otherwise only articles in that
            // operation are kept. The filtering runs in memory over the loaded articles.
            return SelectArticle(ChequePayment).Where(q => ChequeOperationID != null ? q.ChequeOperationID == ChequeOperationID : true);
        }
        /// <summary>
        /// متد انتخاب تمام بند های اسناد پرداخت چک که برای شماره چکی است که به ورودی داده شده
        /// </summary>
        public static List<tblChequePayment> SelectChequePaymentsOfThisChequeNumber(int ChequeNumber)
        {
            // Finds records that have at least one article with this cheque number in the
            // GuidPayment operation. Distinct returns each record once.
            return DB.DataBase.tblChequePayments.Where(q => q.tblChequePaymentsArticles.Any(T => T.ChequeOperationID == ChequeOperation.GuidPayment && T.ChequeNumber == ChequeNumber)).Distinct().ToList();
        }
        /// <summary>
        /// متد ایجاد ایکس ام ال از اسناد پرداخت چک
        /// </summary>
        public static XElement CreateXml(IEnumerable<tblChequePayment> lstChequePayment)
        {
            // A null input gives a Table element with no children.
            List<tblChequePayment> _lstChequePayment = (lstChequePayment == null ? new List<tblChequePayment>() : lstChequePayment.ToList());
            XElement main = new XElement("Table");
            foreach (var q in _lstChequePayment)
            {
                // Only each record's id is written, as an attribute on a tblChequePayment element.
                main.Add(new XElement("tblChequePayment", new XAttribute("id", q.ID)));
            }
            return main;
        }
        /// <summary>
        /// گرفتن چک های ثبت شده ای که  آنها را می توان به تامین کنندگان برگشت داد
        /// </summary>
        public static IEnumerable<tblChequePaymentsArticle> GetValidChequeForReturnForSuppliers(List<tblCoding> suppliersCodings)
        {
            // The list of IDs is used in the query below as a Contains filter over the suppliers'
            // codings.
            var suppliersCodingids = suppliersCodings.Select(p => p.ID);
            // An article qualifies when one of its operation articles is the last operation, is in
            // the GuidPayment operation and has a Bed_CodingID among the suppliers' codings. The
            // result is materialised into a list before it is returned.
            var Query = (from pa in DB.DataBase.tblChequePaymentsOperationArticles.Where(q => q.IsLastOperation == true && suppliersCodingids.Contains(q.Bed_CodingID) && q.ChequeOperationID == ChequeOperation.GuidPayment) select pa.tblChequePaymentsArticle);
            return Query.ToList();
        }
        /// <summary>
        /// گرفتن چک های ثبت شده ای که  آنها را می توان به تامین کنندگان برگشت داد
        /// </summary>
        public static IEnumerable<ChequePaymentArticleModel> GetValidChequeForReturnForSuppliers2(List<tblCoding> suppliersCodings)
        {
            var suppliersCodingids = suppliersCodings.Select(p => p.ID);
            // Same filter as GetValidChequeForReturnForSuppliers, but each article is projected
            // into a ChequePaymentArticleModel with fields from its operation, cheque payment,
            // coding and bank. The serial and the serial number are joined with a single space.
            var Query = (from pa in DB.DataBase.tblChequePaymentsOperationArticles.Where(q => q.IsLastOperation == true && suppliersCodingids.Contains(q.Bed_CodingID) && q.ChequeOperationID == ChequeOperation.GuidPayment) select pa.tblChequePaymentsArticle)
                .Select(q => new ChequePaymentArticleModel()
                {
                    ChequePaymentArticleID = q.ID,
                    ChequePaymentID = q.ChequePaymentsID,
                    ChequeArticleNumber = q.ChequeNumber,
                    Price = q.Price,
                    MaturityDateOriginal = q.MaturityDate,
                    Description = q.Description,
                    ChequeOperationID = q.ChequeOperationID,
                    ChequeOpeartionName = q.tblChequeOperation.Name,
                    ChequeBookAccountNumber = q.tblChequePayment.AccountNumber,
                    ChequeBookAccountSerial = q.tblChequePayment.ChequePaymentSerial,
                    ChequeBookAccountSerialAndNumber = q.tblChequePayment.ChequePaymentSerial + " " + q.tblChequePayment.ChequePaymentSerialNumber,
                    ChequeBookAccountCodingName = q.tblChequePayment.tblCoding.Name,
                    BankName = q.tblChequePayment.tblBank.Name,
                    OwnerName = q.tblChequePayment.OwnerName,
                    ChequePaymentCodingID = q.tblChequePayment.CodingID
                }).ToList();
            return Query;
        }
        #endregion

    }
}

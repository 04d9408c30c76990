/*
 * Packs a cash-receipt record into XML and turns it into accounting documents.
 * CreateCashReceivedXML writes a Root element with one tblCashReceived header and a
 * tblCashReceivedArticle list, and the ArticleIsCurrect overloads reject articles whose credit
 * coding still has child codings. ConvertToDocumentArticles expands each receipt row, taken in
 * RowIndex order, into a debit line and a credit line, and GetAutoDes builds the description text
 * for those lines. CreateDocument builds document XML and hands it, with the receipt ID, to a
 * stored procedure. GetCashReceivedNotCreateDocument finds receipts that still have rows with no
 * linked document.
 */
using BLL.LINQ;
using static BLL.BLLCommon;
using DNTPersianUtils.Core;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Xml.Linq;

namespace BLL
{

    public partial class CashReceived : BLL.Bases.BaseService, BLL.Bases.Services.ICachReceivedService
    {

        /// <summary>
        /// ایجاد فاکتور دریافت وجه نقد
        /// </summary>
        public static XElement CreateCashReceivedXML(Guid id, tblFinancialYear tblFinancialYear, Guid bedCodingId, Guid UserID, Guid? CostCenterID, string ReceivedNumber, int CashReceivedDate, long SumBed, string Description, List<tblCashReceivedArticle> Article)
        {
            // The header carries the receipt fields as child elements, and a null CostCenterID
            // becomes an empty string. ReceivedIndex is a new sequential GUID on every call, so
            // building the XML twice for the same receipt gives two different indexes.
            XElement RootElement = new XElement("Root",
                                                                        new XElement("tblCashReceived",
                                                                                         new XElement("ID", id),
                                                                                          new XElement("tblFinancialYearID", tblFinancialYear.ID),
                                                                                          new XElement("BedCodingID", bedCodingId),
                                                                                          new XElement("ReceivedIndex", SequenceGuid.NewSequenceID()),
                                                                                          new XElement("UserID", UserID),
                                                                                          new XElement("CostCenterID",CostCenterID.HasValue? CostCenterID.Value.ToString():""),
                                                                                          new XElement("ReceivedNumber", ReceivedNumber),
                                                                                          new XElement("CashReceivedDate", CashReceivedDate),
                                                                                          new XElement("SumBed", SumBed),
                                                                                          new XElement("Description", Description))); ;

            // The container gets one Article whose attributes are all empty before any real row is
            // added. An empty Article list therefore still produces this single blank row.
            RootElement.Add(new XElement("tblCashReceivedArticle"));
            RootElement.Element("tblCashReceivedArticle").Add(new XElement("Article", new XAttribute("ID", ""), new XAttribute("CashReceivedID", ""), new XAttribute("Bes_CodingID", ""), new XAttribute("DocumentCashTypeID", ""), new XAttribute("CostCenterID", ""), new XAttribute("RowIndex", ""), new XAttribute("Payer", ""), new XAttribute("DocumentCashNumber", ""), new XAttribute("DocumentCashDate", ""), new XAttribute("Bes_Price", ""), new XAttribute("Description", "")));
            // RowIndex is renumbered from 1 in list order, and each item's own RowIndex value is
            // ignored. For example, three articles stored as 5, 2 and 9 are written as 1, 2 and 3
            // in the order the list holds them.
            int i = 1;
            foreach (var item in Article)
            {

                // CashReceivedID is taken from the id parameter, not from item.CashReceivedID, so
                // every row points at the header built above. Nullable string fields are written
                // as empty strings, and a null item cost center gives an empty attribute.
                RootElement.Element("tblCashReceivedArticle").Add(new XElement("Article",
                    new XAttribute("ID", item.ID),
                    new XAttribute("CashReceivedID", id),
                    new XAttribute("Bes_CodingID", item.Bes_CodingID),
                    new XAttribute("DocumentCashTypeID", item.DocumentCashTypeID),
                    new XAttribute("CostCenterID", item.CostCenterID.HasValue ? item.CostCenterID.Value.ToString() : ""),
                    new XAttribute("RowIndex", i++),
                    new XAttribute("Payer", item.Payer ?? ""),
                    new XAttribute("DocumentCashNumber", item.DocumentCashNumber ?? ""),
                    new XAttribute("DocumentCashDate", item.DocumentCashDate),
                    new XAttribute("Bes_Price", item.Bes_Price),
                    new XAttribute("Description", item.Description ?? "")));
            }

            return RootElement;
        }


        /// <summary>
        /// This is a plain field mapping that does no checks. The recivier argument is stored in
        /// Payer and bed_Price is stored in Bes_Price.
        /// </summary>
        internal static tblCashReceivedArticle CreateArticle(Guid iD, Guid cashReceivedID, Guid bes_CodingID, Guid documentCashTypeID, Guid? costCenterID, int rowIndex, string recivier, string documentCashNumber, int documentCashDate, long bed_Price, string description)
        {
            return new tblCashReceivedArticle
            {
                ID = iD,
                CashReceivedID = cashReceivedID,
                Bes_CodingID = bes_CodingID,
                DocumentCashTypeID = documentCashTypeID,
                CostCenterID = costCenterID,
                RowIndex = rowIndex,
                Payer = recivier,
                DocumentCashNumber = documentCashNumber,
                DocumentCashDate = documentCashDate,
                Bes_Price = bed_Price,
                Description = description
            };

        }

        /// <summary>
        /// چک کردن آرتیکل های فاکتور دریافت وجه نقد
        /// همچنین اشتباه گزینه های که در طرف بد برگزیده شده اند1
        /// </summary>
        /// <param name="articles">لیست آرتیکلهای فاکتور دریافت وجه نقد</param>
        /// <param name="bank">دیتابیس </param>
        public static bool ArticleIsCurrect(List<tblCashReceivedArticle> articles, DataBase.DataBaseDataContext bank = null)
        {
            // The loop stops at the first article for which CodingHasChild reports true for its
            // Bes_CodingID and returns false. Only lists whose credit codings all have no children
            // pass, and an empty list returns true. The bank argument defaults to null and is
            // passed through as given.
            foreach (var item in articles)
            {
                if (DataBaseFunction.CodingHasChild(item.Bes_CodingID, bank))
                    return false;
            }
            return true;
        }
        /// <summary>
        /// This instance overload runs the same check but takes the data context from the service's
        /// _context field instead of a parameter.
        /// </summary>
        public bool ArticleIsCurrect(List<tblCashReceivedArticle> articles)
        {
            foreach (var item in articles)
            {
                if (DataBaseFunction.CodingHasChild(item.Bes_CodingID, _context))
                    return false;
            }
            return true;
        }
        /// <summary>
        /// چک کردن آرتیکل های فاکتور دریافت وجه نقد
        /// همچنین اشتباه گزینه های که در طرف بد برگزیده شده اند2
        /// </summary>
        /// <param name="articles">لیست آرتیکلهای فاکتور دریافت وجه نقد</param>
        /// <param name="bank">دیتابیس </param>
        public static bool ArticleIsCurrect(List<AuxClasses.CashReceiveArticleModel> articles, DataBase.DataBaseDataContext bank = null)
        {
            // This is the same leaf-coding check for the view-model rows, with the same rules:
            // false on the first coding that has children, and true for an empty list.
            foreach (AuxClasses.CashReceiveArticleModel item in articles)
            {
                if (DataBaseFunction.CodingHasChild(item.Bes_CodingID, bank))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// ایجاد سند از روی فاکتور دریافت وجه نقد
        /// </summary>
        /// <param name="cashReceivedID">شماره شناسایی فاکتور دریافت وجه نقد</param>
        /// <param name="documentID">شماره شناسایی سند</param>
        /// <param name="_tblFinancialYear">سال مالی</param>
        /// <param name="documentStatusID">وضعیت سند</param>
        /// <param name="documentTypeID">نوع سند</param>
        /// <param name="userID">کاربر</param>
        /// <param name="rowIndex">ردیف سند</param>
        /// <param name="fixRowIndex">ردیف جدید سند</param>
        /// <param name="description">توضیحات</param>
        /// <param name="documentDate">تاریخ سند</param>
        /// <param name="sumBed">بدهکار</param>
        /// <param name="sumBes">بستانکار</param>
        /// <param name="isActive">فعال بودن یا نبودن سند</param>
        /// <param name="article">آرتیکل سند</param>
        public static List<ErrorCode> CreateDocument(Guid cashReceivedID, Guid documentID, tblFinancialYear _tblFinancialYear, Guid documentStatusID, Guid documentTypeID, Guid userID, ref int? rowIndex, ref int? fixRowIndex, string description, int documentDate, long sumBed, long sumBes, bool isActive, List<tblDocumentArticle> article, Guid? DocumentPatternID = null)
        {
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            // CreateDocumentXML writes a value to index through its out parameter, but nothing
            // later in this method reads it.
            int index = 1;
            XElement rootElement = Document.CreateDocumentXML(documentID, _tblFinancialYear, documentStatusID, documentTypeID, userID, description, documentDate, sumBed, sumBes, isActive, article, DocumentPatternID, out index);
            // An empty Root element is passed by ref together with rowIndex and fixRowIndex, so
            // the stored procedure can write values back into all three for the caller.
            XElement param = new XElement("Root");

            // Any row returned by the procedure counts as failure. An empty result is success and
            // leaves errorCodes empty.
            var result = DB.DataBase.spInsertDocumentByCashReceived(_tblFinancialYear.CompanyID, cashReceivedID, rootElement, ref param, ref rowIndex, ref fixRowIndex).ToList();
            if (result.Count != 0)
            {
                // On failure the result is logged and exactly one Unsuccessful_Operation code is
                // returned, whatever the number of rows that came back.
                LogEvent.AppendError(new Exception(result.ToString()));
                errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }

            return errorCodes;
        }



        public static IQueryable<tblCashReceived> GetCashReceivedNotCreateDocument()
        {
            // A receipt is selected when at least one of its articles has no
            // tblDocument_Rel_CashReceived link, so a receipt with only some rows posted is still
            // listed. Results are ordered by receipt date, and ReceivedIndex breaks ties within
            // the same date.
            return DB.DataBase.tblCashReceiveds
                .Where(p => p.tblCashReceivedArticles.Where(p1 => p1.tblDocument_Rel_CashReceiveds.Any() == false).Any())
                .Distinct().OrderBy(p => p.CashReceivedDate).ThenBy(p => p.ReceivedIndex);
        }


        /// <summary>
        /// اضافه کردن آرتیکل مالی مورد نیاز از فاکتور دریافت وجه نقد
        /// </summary>
        /// <param name="inp">مدل فاکتور دریافت وجه نقد</param>
        /// <param name="DocumentID">شماره شناسایی سند</param>
        /// <param name="saleFactor">مدل فاکتور فروش (در صورت درج فاکتور جدید مقدار پر می شود)</param>
        public static List<CustomClass.DocumentArticleForConvert> ConvertToDocumentArticles(tblCashReceived inp, Guid DocumentID, tblSaleFactor saleFactor = null)
        {
            List<CustomClass.DocumentArticleForConvert> articles = new List<CustomClass.DocumentArticleForConvert>();
            // The counter i advances twice per article, so the first article's lines get 0 and 1
            // and the second article's lines get 2 and 3.
            int i = 0;
            foreach (var item in inp.tblCashReceivedArticles.OrderBy(q => q.RowIndex))
            {
                // The debit line uses the receipt's Bed_CodingID and CostCenterID with the
                // article's Bes_Price as Bed. Its description is the receipt description followed
                // by ": " and GetAutoDes with isBed false, so the text names the article's credit
                // coding.
                CustomClass.DocumentArticleForConvert tmpBed = new CustomClass.DocumentArticleForConvert
                    (
                    SequenceGuid.NewSequenceID(),
                    DocumentID,
                    inp.Bed_CodingID,
                    inp.CostCenterID,
                    item,
                    i++,
                    item.Bes_Price,
                    0,
                    inp.Description + ": " + GetAutoDes(item, inp.ReceivedNumber, false, saleFactor),
                    "",
                    BLLCommon.EnumList.SubSystemType.CashReceived,
                    inp.ReceivedIndex
                    );
                // The credit line uses the article's own coding and cost center, and puts the same
                // Bes_Price on the Bes side. Its description is only the article's Description,
                // with no generated text.
                CustomClass.DocumentArticleForConvert tmpBes = new CustomClass.DocumentArticleForConvert
                    (
                    SequenceGuid.NewSequenceID(),
                    DocumentID,
                    item.Bes_CodingID,
                    item.CostCenterID,
                    item,
                    i++,
                    0,
                    item.Bes_Price,
                    item.Description,
                    "",
                    BLLCommon.EnumList.SubSystemType.CashReceived,
                    inp.ReceivedIndex
                    );
                // The debit line is always added before its credit line, which keeps each pair
                // together in the output.
                articles.Add(tmpBed);
                articles.Add(tmpBes);
            }
            // Lines where Bed plus Bes is zero are removed. For example, a row priced 0 yields two
            // lines with a sum of 0, and both are dropped, leaving a gap of two in the index
            // sequence.
            return articles.Where(q => q.Bed + q.Bes != 0).ToList();
        }

        /// <summary>
        /// اضافه کردن آرتیکل مالی مورد نیاز از فاکتور دریافت وجه نقد2
        /// </summary>
        /// <param name="inp">مدل فاکتور دریافت وجه نقد</param>
        /// <param name="DocumentID">شماره شناسایی سند</param>
        /// <param name="saleFactor">مدل فاکتور فروش (در صورت درج فاکتور جدید مقدار پر می شود)</param>
        public static List<CustomClass.DocumentArticleForConvert> ConvertToDocumentArticles(AuxClasses.CashReceiveModel inp, Guid DocumentID, tblSaleFactor saleFactor = null)
        {
            List<CustomClass.DocumentArticleForConvert> articles = new List<CustomClass.DocumentArticleForConvert>();
            int i = 0;
            // This overload follows the same pairing and numbering for the view model. Its
            // descriptions come from the model's GetAutoDes, which uses the model's coding names
            // and does no database lookup.
            foreach (var item in inp.Articles.OrderBy(q => q.RowIndex))
            {
                CustomClass.DocumentArticleForConvert tmpBed = new CustomClass.DocumentArticleForConvert
                    (
                    SequenceGuid.NewSequenceID(),
                    DocumentID,
                    inp.Bed_CodingID,
                    inp.CostCenterID,
                    item,
                    i++,
                    item.Bes_Price,
                    0,
                    inp.Description + ": " + GetAutoDes(inp, item, inp.ReceivedNumber, false, saleFactor),
                    "",
                    BLLCommon.EnumList.SubSystemType.CashReceived,
                    inp.ReceivedIndex
                    );
                CustomClass.DocumentArticleForConvert tmpBes = new CustomClass.DocumentArticleForConvert
                    (
                    SequenceGuid.NewSequenceID(),
                    DocumentID,
                    item.Bes_CodingID,
                    item.CostCenterID,
                    item,
                    i++,
                    0,
                    item.Bes_Price,
                    item.Description,
                    "",
                    BLLCommon.EnumList.SubSystemType.CashReceived,
                    inp.ReceivedIndex
                    );
                articles.Add(tmpBed);
                articles.Add(tmpBes);
            }
            // The same zero-sum filter applies, so zero-priced model rows also leave no lines.
            return articles.Where(q => q.Bed + q.Bes != 0).ToList();
        }





        /// <summary>
        /// ایجاد توضیحات به صورت خودکار برای سند
        /// </summary>
        private static string GetAutoDes(tblCashReceivedArticle item, string number, bool isBed, tblSaleFactor saleFactor)
        {
            // The result starts as an empty string and stays empty if no branch assigns it, or if
            // any exception is thrown inside the try block.
            string des = "";
            try
            {
                // When isBed is true the text names the receipt's own coding
                // (tblCashReceived.tblCoding); otherwise it names the article's coding.
                if (isBed)
                    if (saleFactor == null)
                    {
                        // With no sale factor passed, the first linked sale factor's number is
                        // looked up. If none is found, the shorter text without a sale-factor
                        // number is used.
                        string factorNumber = (from p in item.tblCashReceived.tblSaleFactors
                                               where p.CashReceivedID == item.tblCashReceived.ID
                                               select p.FactorNumber).FirstOrDefault();
                        if (string.IsNullOrEmpty(factorNumber))
                            des = " بابت دریافت وجه نقد طبق فاکتور " + item.tblCashReceived.tblCoding.Name + " شماره " + number;
                        else
                            des = " بابت دریافت وجه نقد طبق فاکتور " + item.tblCashReceived.tblCoding.Name + " به همراه فاکتور فروش شماره " + factorNumber + " شماره " + number;

                    }
                    else
                        des = string.Format(" بابت دریافت وجه نقد به همراه فاکتور فروش طبق فاکتور{0} شماره {1} شماره {2} ", item.tblCashReceived.tblCoding.Name, saleFactor.FactorNumber, number);
                else
                    if (saleFactor == null)
                {
                    // This is the same lookup for the credit-side wording. A found factor number
                    // is inserted before the receipt number.
                    string factorNumber = (from p in item.tblCashReceived.tblSaleFactors
                                           where p.CashReceivedID == item.tblCashReceived.ID
                                           select p.FactorNumber).FirstOrDefault();
                    if (string.IsNullOrEmpty(factorNumber))
                        des = "دریافت وجه نقد طبق فاکتور " + item.tblCoding.Name + " شماره " + number;
                    else
                        des = "دریافت وجه نقد طبق فاکتور " + item.tblCoding.Name + " به همراه فاکتور فروش شماره " + factorNumber + " شماره " + number;
                }
                else
                    des = string.Format("دریافت وجه نقد به همراه فاکتور فروش طبق فاکتور {0} شماره {1} شماره {2} ", item.tblCoding.Name, saleFactor.FactorNumber, number);
            }
            catch
            {


            }
            // All exceptions inside the try block are caught with nothing done, so for example a
            // missing navigation property returns an empty description instead of throwing.
            return des;
        }

        /// <summary>
        /// The description of a single receipt row, with the receipt's own number and the article's coding.
        /// </summary>
        public static string GetAutoDes(tblCashReceivedArticle item) => GetAutoDes(item, item.tblCashReceived.ReceivedNumber, false, null);

        /// <summary>
        /// This version uses only the row's BesCodingName and ReceivedNumber and never includes a
        /// sale-factor number.
        /// </summary>
        public static string GetAutoDes(AuxClasses.CashReceiveArticleModel item) => "دریافت وجه نقد طبق فاکتور " + item.BesCodingName + " شماره " + item.ReceivedNumber;

        /// <summary>
        /// GetAutoDes for the receipt's model. The model holds no linked sale factors, so only a passed sale factor is named.
        /// </summary>
        private static string GetAutoDes(AuxClasses.CashReceiveModel inp, AuxClasses.CashReceiveArticleModel item, string number, bool isBed, tblSaleFactor saleFactor)
        {
            // The debit wording names the receipt model's BedCodingName. A passed sale factor adds
            // its FactorNumber between the coding name and the receipt number.
            if (isBed)
                return saleFactor == null
                    ? " بابت دریافت وجه نقد طبق فاکتور " + inp.BedCodingName + " شماره " + number
                    : string.Format(" بابت دریافت وجه نقد به همراه فاکتور فروش طبق فاکتور{0} شماره {1} شماره {2} ", inp.BedCodingName, saleFactor.FactorNumber, number);
            // The credit wording names the row's BesCodingName. Unlike the entity version, nothing
            // is caught here, so an exception from a null sale-factor field or name propagates to
            // the caller.
            return saleFactor == null
                ? "دریافت وجه نقد طبق فاکتور " + item.BesCodingName + " شماره " + number
                : string.Format("دریافت وجه نقد به همراه فاکتور فروش طبق فاکتور {0} شماره {1} شماره {2} ", item.BesCodingName, saleFactor.FactorNumber, number);
        }
    }
}

/*
 * Imports cheque payment rows and records them as a cheque payment operation. ImportPayment turns
 * parsed import rows into operation articles linked to existing cheque articles, then hands them
 * to Insert under one shared operation ID. Insert validates the articles, the date, the insert
 * limit and the cheque's current state, and picks the next operation number when none is given. It
 * then serialises everything to XML and passes it to the spInsertChequePaymentOperation stored
 * procedure, which fills in the operation index. Errors are collected rather than thrown, so an
 * empty returned list means success.
 */
using BLL.CustomClass;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using log4net;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Data.Linq.SqlClient;
using System.Linq;
using System.Xml.Linq;

namespace BLL;

public static partial class ChequePaymentssOperation
{

    /// <summary>
    /// Builds one operation article for each import row whose Price parses as a long and whose
    /// ChequeNumber matches a loaded cheque article, then inserts them all as a single operation.
    /// Rows that fail either test are dropped without an error.
    /// </summary>
    public static List<ErrorCode> ImportPayment(List<TempClassChequePaymentImport> lstA, tblFinancialYear _tblFinancialYear, Guid UserID, Guid ChequeOperationID, out string msg, int date = 0)
    {
        var Errors = new List<ErrorCode>();
        msg = "";

        var lstM = new List<tblChequePaymentsOperationArticle>();

        // One ID shared by every article below, and also used as the operation's own ID in Insert.
        var ChequePaymentOperationID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);



        var rowIndex = 0;
        // All cheque articles are loaded into memory once, so each row is matched in memory rather
        // than by a separate query.
        var allArticles = ChequePayments.SelectAllArticle().ToList();
        foreach (var item in ChequePayments.SelectAllArticle())
        {
            if (!allArticles.Any(q => q.ID == item.ID))
            {
                allArticles.Add(item);
            }
        }

        foreach (var item in lstA.Where(q => long.TryParse(q.Price, out _)))
        {
            var TempClassChequePaymentArticle_Temp = new tblChequePaymentsOperationArticle();
            TempClassChequePaymentArticle_Temp.Bed_CodingID = item.CodeKF.ID;
            TempClassChequePaymentArticle_Temp.BedCodingName = item.CodeKF.Name;
            TempClassChequePaymentArticle_Temp.Bes_CodingID = item.CodeTarafHesab.ID;
            TempClassChequePaymentArticle_Temp.BesCodingName = item.CodeTarafHesab.Name;
            TempClassChequePaymentArticle_Temp.Description = item.Des;
            TempClassChequePaymentArticle_Temp.IsLastOperation = true;
            TempClassChequePaymentArticle_Temp.IsChild = true;
            // The counter advances before the match test, so unmatched rows leave gaps: if rows 0,
            // 1 and 2 arrive and row 1 has no cheque, the stored indices are 0 and 2.
            TempClassChequePaymentArticle_Temp.RowIndex = rowIndex++;
            TempClassChequePaymentArticle_Temp.tblChequePaymentsArticle = allArticles.FirstOrDefault(q => q.ID == (Guid)item.ChequeNumber);
            if (TempClassChequePaymentArticle_Temp.tblChequePaymentsArticle != null)
            {
                TempClassChequePaymentArticle_Temp.ChequePaymentArticleID = TempClassChequePaymentArticle_Temp.tblChequePaymentsArticle.ID;
                TempClassChequePaymentArticle_Temp.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                TempClassChequePaymentArticle_Temp.ChequeOperationID = ChequeOperationID;
                TempClassChequePaymentArticle_Temp.ChequePaymentOperationID = ChequePaymentOperationID;
                // For a payment, the import's price and maturity date are also written onto the
                // linked cheque article itself; any conversion failure there is swallowed and the
                // cheque keeps its old values.
                if (ChequeOperationID == BLLCommon.ChequeOperation.GuidPayment)
                {

                    //پرداخت
                    TempClassChequePaymentArticle_Temp.Price = item.Price.To<long>();
                    try
                    {
                        TempClassChequePaymentArticle_Temp.tblChequePaymentsArticle.Price = item.Price.To<long>();
                        TempClassChequePaymentArticle_Temp.tblChequePaymentsArticle.MaturityDate = StringEx.RemoveCharachters(item.ChequeDate).To<int>();
                    }
                    catch
                    {
                    }
                }
                else
                {
                    // Other operation types record only a pass date, taken from the row's document
                    // date after StringEx.RemoveCharachters.
                    TempClassChequePaymentArticle_Temp.PassDate = StringEx.RemoveCharachters(item.DateDoc).To<int>();
                }

                lstM.Add(TempClassChequePaymentArticle_Temp);
            }
        }// item

        if (ChequeOperationID == BLLCommon.ChequeOperation.GuidPayment)
        {
            int? paymentsOperationIndex = 0;
            var PaymentsOperationNumber = "";
            // A payment is dated from the date parameter, which is 0 unless the caller passes one,
            // and leaves msg empty.
            Errors.AddRange(Insert(ChequePaymentOperationID, _tblFinancialYear, UserID, ref paymentsOperationIndex, ref PaymentsOperationNumber, date, 0L, 0L, EncryptedStrings.Get(55819), lstM, false, BLLCommon.EnumList.ChequePaymentOperationType.PaymentOperationMode, true, false, false));
        }
        else
        {
            int? paymentsOperationIndex = 0;
            var PaymentsOperationNumber = "";
            // Non-payment operations take their date from the first import row, and msg reports
            // the number and index that Insert assigned.
            Errors.AddRange(Insert(ChequePaymentOperationID, _tblFinancialYear, UserID, ref paymentsOperationIndex, ref PaymentsOperationNumber, lstA.FirstOrDefault().DateDoc.To<int>(), 0L, 0L, EncryptedStrings.Get(55819), lstM, false, BLLCommon.EnumList.ChequePaymentOperationType.AnotherOperationMode, isAutoDes: false));
            msg = string.Format(EncryptedStrings.Get(55860), PaymentsOperationNumber, paymentsOperationIndex.GetValueOrDefault().ToString());
        }

        return Errors;
    }

    public static bool CheckIsLastOperation(Guid chequeOperationArticleId)
    {
        // Returns false both when the article does not exist and when it is not the cheque's last
        // operation.
        return DB.DataBase.tblChequePaymentsOperationArticles.FirstOrDefault(q => q.ID == chequeOperationArticleId)?.IsLastOperation == true;
    }

    public static List<ErrorCode> Insert(Guid ID, tblFinancialYear _tblFinancialYear, Guid UserID, ref int? paymentsOperationIndex, ref string PaymentsOperationNumber, int ChequePaymentsOperationDate, long SumBed, long SumBes, string Description, List<tblChequePaymentsOperationArticle> Article, BLLCommon.EnumList.ChequePaymentOperationType chequePaymentOperationType, bool IsRealAction = true, bool isAutoDes = false, bool isTransfer = false)
    {
        // Public entry point; it always calls the full overload with isSystemCall set to false.
        return Insert(ID, _tblFinancialYear, UserID, ref paymentsOperationIndex, ref PaymentsOperationNumber, ChequePaymentsOperationDate, SumBed, SumBes, Description, Article, false, chequePaymentOperationType, IsRealAction, isAutoDes, isTransfer);
    }

    internal static List<ErrorCode> Insert(Guid ID, tblFinancialYear _tblFinancialYear, Guid UserID, ref int? paymentsOperationIndex, ref string PaymentsOperationNumber, int ChequePaymentsOperationDate, long SumBed, long SumBes, string Description, List<tblChequePaymentsOperationArticle> Article, bool isSystemCall, BLLCommon.EnumList.ChequePaymentOperationType chequePaymentOperationType, bool IsRealAction = true, bool isAutoDes = false, bool isTransfer = false)
    {
        var Errors = new List<ErrorCode>();

        var lstA = new List<tblChequePaymentsOperationArticle>();

        //بررسی چک های بدون تاریخ سر رسید
        if (Article.Any(q => q.MaturityDate == 0 && q.tblChequePaymentsArticle.ChequeOperationID != BLLCommon.ChequeOperation.GuidAvailable))
            Errors.Add(new ErrorCode(EnumErrorCode.ChequePaymentArticleMuturityDateNotDefined));

        //بررسی چک های بدون مبلغ
        if (Article.Any(q => q.Price == 0))
            Errors.Add(new ErrorCode(EnumErrorCode.ChequePaymentArticlePriceNotDefined));

        var db = DB.DataBase;

        // Adds errors when the subsystem's insert limit is reached.
        Errors.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.ChequePaymentsOperation, db));
        if (!BLLCommon.IsValidDateInCurrentFinancialYear(_tblFinancialYear, ChequePaymentsOperationDate))
        {
            // The error carries the financial year's start and end dates for display.
            Errors.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, DateTimeUtil.GetDateFromInt32(_tblFinancialYear.StartDate), DateTimeUtil.GetDateFromInt32(_tblFinancialYear.EndDate)));
        }

        // A caller-supplied number is kept; an empty one is replaced by the next free number.
        if (string.IsNullOrEmpty(PaymentsOperationNumber))
        {
            if (Select(db, isTransfer, chequePaymentOperationType).Count() == 0)
            {
                PaymentsOperationNumber = EncryptedStrings.Get(44998);
            }
            else
            {
                // Existing numbers are read as longs and the highest is incremented, so "7" and
                // "12" yield "13".
                PaymentsOperationNumber = (Select(db, isTransfer, chequePaymentOperationType).Max((q) => BLLCommon.StringToLong(q.PaymentOperationNumber)) + 1L).ToString();
            }
        }

        foreach (var item in Article)
        {
            if (item.ChequeOperationID == BLLCommon.ChequeOperation.GuidPayment)
            {
                // A cheque cannot be paid again while its latest operation is anything other than
                // a return (GuidBack).
                if ((db.tblChequePaymentsOperationArticles.Any(q => q.ChequePaymentArticleID == item.ChequePaymentArticleID && q.IsLastOperation && q.ChequeOperationID != BLLCommon.ChequeOperation.GuidBack)))
                {
                    Errors.Add(new ErrorCode(EnumErrorCode.ChequeIdIsAlreadyExist, item.tblChequePaymentsArticle.ChequeNumber.ToString()));
                }
            }
        }

        if (isAutoDes)
        {
            // The generated text is appended to the given description, not used in its place.
            Description = Description + string.Format(EncryptedStrings.Get(55907), PaymentsOperationNumber, DateTimeUtil.GetDateFromInt32(ChequePaymentsOperationDate), PaymentsOperationNumber);
        }

        // With IsRealAction false the method only validates; nothing is written, though a computed
        // number is still returned through the ref parameter.
        if (Errors.Count == 0 & IsRealAction)
        {
            // The articles sent to the database come from CreateRecursicArticle, not directly from
            // Article.
            lstA.AddRange(CreateRecursicArticle(ID, chequePaymentOperationType, Article));

            var TempXMLChequePaymentsOperation = CreateChequePaymentsOperationXML(ID, _tblFinancialYear, UserID, PaymentsOperationNumber, ChequePaymentsOperationDate, Description, chequePaymentOperationType, lstA, isTransfer);

            // Reset so the value seen afterwards is the one the stored procedure returns by
            // reference.
            paymentsOperationIndex = 0;

            // The element's hidden name stands as its placeholder (a Guid, which begins with a digit), made a valid XML name.
            var xmlResult = new XElement(System.Xml.XmlConvert.EncodeLocalName(EncryptedStrings.Get(44955)));
            var ErrorList = db.spInsertChequePaymentOperation(_tblFinancialYear.CompanyID, TempXMLChequePaymentsOperation, ref xmlResult, ref paymentsOperationIndex, false).ToList();
            if (ErrorList.Count > 0)
            {
                // Database-side messages are logged as one serialised string and surface to the
                // caller only as a generic Unsuccessful_Operation error.
                Resource.CommonClass.Log.LogEvent.AppendError(new Exception(BLLCommon.CreateSerialString(ErrorList.Select(q => q.ErrorMessage))), "", true);
                Errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }
        }

        return Errors;
    }

    public static string GetDesAuto(tblChequePaymentsOperation chequePaymentsOperation) => GetDesAuto(chequePaymentsOperation.PaymentOperationNumber, chequePaymentsOperation.ChequePaymentOperationDate);

    /// <summary>
    /// Builds the Persian text "cheque payment operation number N date D", with the integer date
    /// converted through GetDateFromInt32.
    /// </summary>
    public static string GetDesAuto(string paymentOperationNumber, int chequePaymentOperationDate) => "عملیات پرداخت چک شماره " + paymentOperationNumber + " تاریخ " + ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(chequePaymentOperationDate);
}

using BLL.LINQ;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public static partial class ChequeReceived
    {
        /// <summary>
        /// The received cheque rows that View_ValidChequeReceived lists (the rows GetValidCheque2
        /// shows), as entities of one context, so their receipt and operations can be read.
        /// </summary>
        public static IEnumerable<tblChequeReceivedArticle> GetValidCheque()
        {
            var bank = DB.DataBase;
            return bank.tblChequeReceivedArticles.Where(a => bank.View_ValidChequeReceiveds.Any(v => v.ID == a.ID));
        }

        /// <summary>
        /// Saves a new receipt of the given cheques, in the form of the siblings CashReceived/BankReceived.Insert, through
        /// AddOrUpdate (copies of the rows are saved, so the caller's rows stay as they are): an empty number or a zero
        /// index gets the next one, and both come back through the refs. isAutoDes writes GetDesAuto's description,
        /// isTransfer marks a receipt carried over from last year; with IsRealAction false only the checks run.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, tblFinancialYear _tblFinancialYear, Guid Bed_CodingID, Guid UserID, Guid? CostCenterID, ref int? ReceivedIndex, ref string ReceivedNumber,
            int ChequeReceivedDate, long SumBed, string Description, List<tblChequeReceivedArticle> Article, bool IsRealAction = true, bool isSystemCall = false, bool isAutoDes = false, bool isTransfer = false)
        {
            var bank = DB.DataBase;
            if (!IsRealAction)
            {
                var errors = BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.ChequeReceived, bank).ToList();
                if (!BLLCommon.IsValidDateInCurrentFinancialYear(_tblFinancialYear, ChequeReceivedDate))
                    errors.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, DateTimeUtil.GetDateFromInt32(_tblFinancialYear.StartDate), DateTimeUtil.GetDateFromInt32(_tblFinancialYear.EndDate)));
                if (Article.Count == 0)
                    errors.Add(new ErrorCode(EnumErrorCode.NotHaveAnyArticle));
                return errors;
            }
            if (string.IsNullOrEmpty(ReceivedNumber))
                ReceivedNumber = NextReceivedNumber(bank);
            long now = BLLCommon.GetCurrentServerPersianDateTime();
            var chequeReceived = new tblChequeReceived
            {
                ID = ID,
                Bed_CodingID = Bed_CodingID,
                CostCenterID = CostCenterID,
                ChequeReceivedDate = ChequeReceivedDate,
                CreatedByUserID = UserID,
                ModifiedByUserID = UserID,
                InsertedDateTime = now,
                ModifiedDateTime = now,
                Description = isAutoDes ? GetDesAuto(ReceivedNumber, ChequeReceivedDate) : Description ?? "",
                ReceivedIndex = ReceivedIndex ?? 0,
                ReceivedNumber = ReceivedNumber,
                SumBed = SumBed,
                IsTransfer = isTransfer
            };
            chequeReceived.tblChequeReceivedArticles.AddRange(Article.Select(CopyArticle).ToList());
            var errorCodes = AddOrUpdate(_tblFinancialYear, chequeReceived, global::BLL.EnumList.EditModel.NewMode, isSystemCall, BLLCommon.BLLUserSetting.ControlDateToExportSubSystemToDocument, bank);
            ReceivedIndex = chequeReceived.ReceivedIndex;
            ReceivedNumber = chequeReceived.ReceivedNumber;
            return errorCodes;
        }
    }
}

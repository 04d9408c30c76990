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
        /// Saves the given header and cheques over a stored receipt, in the form of Insert, through AddOrUpdate (copies
        /// of the rows are saved; rows left out are removed): the receipt keeps its index, and its number when none is
        /// given, which comes back through the ref. With IsRealAction false only the checks run.
        /// </summary>
        public static List<ErrorCode> Update(Guid ID, tblFinancialYear _tblFinancialYear, Guid Bed_CodingID, Guid UserID, Guid? CostCenterID, ref string ReceivedNumber,
            int ChequeReceivedDate, long SumBed, string Description, bool isSystemCall, List<tblChequeReceivedArticle> Article, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, bool IsRealAction = true)
        {
            var bank = DB.DataBase;
            var entity = SingleOrDefault(q => q.ID == ID, bank);
            if (entity == null)
                return new List<ErrorCode> { new ErrorCode(EnumErrorCode.Update_NotExistID) };
            var errors = CanModifiedThisChequeReceived(entity, isSystemCall);
            if (!IsRealAction)
            {
                if (!BLLCommon.IsValidDateInCurrentFinancialYear(_tblFinancialYear, ChequeReceivedDate))
                    errors.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, DateTimeUtil.GetDateFromInt32(_tblFinancialYear.StartDate), DateTimeUtil.GetDateFromInt32(_tblFinancialYear.EndDate)));
                if (Article.Count == 0)
                    errors.Add(new ErrorCode(EnumErrorCode.NotHaveAnyArticle));
                return errors;
            }
            if (errors.Any())
                return errors;
            if (string.IsNullOrEmpty(ReceivedNumber))
                ReceivedNumber = entity.ReceivedNumber;
            var chequeReceived = new tblChequeReceived
            {
                ID = ID,
                Bed_CodingID = Bed_CodingID,
                CostCenterID = CostCenterID,
                ChequeReceivedDate = ChequeReceivedDate,
                ModifiedByUserID = UserID,
                ModifiedDateTime = BLLCommon.GetCurrentServerPersianDateTime(),
                Description = Description ?? "",
                ReceivedIndex = entity.ReceivedIndex,
                ReceivedNumber = ReceivedNumber,
                SumBed = SumBed
            };
            chequeReceived.tblChequeReceivedArticles.AddRange(Article.Select(CopyArticle).ToList());
            return AddOrUpdate(_tblFinancialYear, chequeReceived, global::BLL.EnumList.EditModel.EditingMode, isSystemCall, controlDate, bank);
        }
    }
}

using BLL.LINQ;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    /// <summary>
    /// The fast bank payment screen's save and delete, in the form of BankReceived.Insert / Update / Delete: the header
    /// and rows it gives become a tblBankPayment saved through AddOrUpdate.
    /// </summary>
    public static partial class BankPayments
    {
        /// <summary>A new payment; its number and index come back through the ref parameters.</summary>
        public static List<ErrorCode> Insert(Guid ID, tblFinancialYear _tblFinancialYear, Guid Bes_CodingID, Guid UserID, Guid? CostCenterID, ref int? PaymentIndex, ref string PaymentNumber, int BankPaymentDate, long SumBes, string Description,
                                             List<tblBankPaymentsArticle> Article)
        {
            var entity = NewPayment(ID, Bes_CodingID, UserID, CostCenterID, PaymentNumber, BankPaymentDate, Description, Article);
            entity.CreatedByUserID = UserID;
            entity.InsertedDateTime = entity.ModifiedDateTime;
            var errors = AddOrUpdate(_tblFinancialYear, entity, EnumList.EditModel.NewMode, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.NotCheck, true, false);
            PaymentIndex = entity.PaymentIndex;
            PaymentNumber = entity.PaymentNumber;
            return errors;
        }

        /// <summary>An existing payment takes the new header and rows; a user call, so its document is rebuilt.</summary>
        public static List<ErrorCode> Update(Guid ID, tblFinancialYear _tblFinancialYear, Guid Bes_CodingID, Guid UserID, Guid? CostCenterID, ref string PaymentNumber, int BankPaymentDate, long SumBes, string Description,
                                             List<tblBankPaymentsArticle> Article, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate)
        {
            var entity = NewPayment(ID, Bes_CodingID, UserID, CostCenterID, PaymentNumber, BankPaymentDate, Description, Article);
            var errors = AddOrUpdate(_tblFinancialYear, entity, EnumList.EditModel.Update, controlDate, true, false);
            PaymentNumber = entity.PaymentNumber;
            return errors;
        }

        /// <summary>A user's delete: the real action, not a system call.</summary>
        public static List<ErrorCode> Delete(Guid ID, tblFinancialYear financialYear, Guid userId, bool deleteDocument)
        {
            return Delete(ID, financialYear, userId, deleteDocument, false, true, null);
        }

        private static tblBankPayment NewPayment(Guid ID, Guid Bes_CodingID, Guid UserID, Guid? CostCenterID, string PaymentNumber, int BankPaymentDate, string Description, List<tblBankPaymentsArticle> Article)
        {
            var entity = new tblBankPayment
            {
                ID = ID,
                Bes_CodingID = Bes_CodingID,
                CostCenterID = CostCenterID,
                BankPaymentDate = BankPaymentDate,
                ModifiedByUserID = UserID,
                ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                Description = Description,
                PaymentNumber = PaymentNumber,
                SumBes = Article.Sum(q => q.Bed_Price),
            };
            entity.tblBankPaymentsArticles.AddRange(Article);
            return entity;
        }
    }
}

using BLL.DataBase;
using BLL.LINQ;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    /// <summary>
    /// A sale factor's payment through a card terminal (its link row and the bank receipt made for it).
    /// </summary>
    public static class SaleFactor_Rel_PointOfSale
    {
        /// <summary>
        /// Removes the link row and then its bank receipt, as a system call of the factor that owns
        /// it (the receipt's voucher rows go with it). An empty list means done.
        /// </summary>
        public static List<ErrorCode> Delete(Guid id, tblFinancialYear financialYear, Guid userId, DataBaseDataContext bank)
        {
            var res = new List<ErrorCode>();
            bank = bank ?? DB.DataBase;
            var row = bank.tblSaleFactor_Rel_PointOfSales.FirstOrDefault(p => p.ID == id);
            if (row == null)
            {
                res.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                return res;
            }
            var bankReceivedId = row.BankReceivedID;
            try
            {
                bank.tblSaleFactor_Rel_PointOfSales.DeleteOnSubmit(row);
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                res.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete, "پرداخت کارتخوان"));
                return res;
            }
            if (bankReceivedId.HasValue)
                res.AddRange(BankReceived.Delete(bankReceivedId.Value, financialYear, userId, true, true, bank));
            return res;
        }
    }
}

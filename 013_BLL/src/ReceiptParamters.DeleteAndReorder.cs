using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    // The receipt parameters list (FrmViewParametersOfReceipt) deletes a parameter and moves it up or down, as
    // SaleParameters.Delete does for the sale parameters.
    public partial class ReceiptParamters
    {
        /// <summary>
        /// حذف پارامتر رسید: a parameter used in a receipt or a return, or created by the system, is kept (every failing
        /// check is reported); else it is deleted with its articles.
        /// </summary>
        public static List<ErrorCode> Delete(Guid ID, tblFinancialYear _tblFinancialYear)
        {
            var bank = DB.DataBase;
            var lstError = new List<ErrorCode>();
            tblReceiptParameter receiptParameter = bank.tblReceiptParameters.SingleOrDefault(p => p.ID == ID && p.CompanyID == _tblFinancialYear.CompanyID);
            if (receiptParameter == null)
                lstError.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            else
            {
                if (receiptParameter.tblProductValueReceiptOrArticle_Parameters.Any() || receiptParameter.tblProductValueReturnOrArticle_Parameters.Any())
                    lstError.Add(new ErrorCode(EnumErrorCode.ReceiptParametersInUsed));
                if (receiptParameter.ParametersFixTypeID != BLLCommon.ParametersFixType.UserAdded)
                    lstError.Add(new ErrorCode(EnumErrorCode.ThisReceiptParameterCreatedBySystem));
            }
            if (lstError.Count == 0)
            {
                bank.tblReceiptParametersArticles.DeleteAllOnSubmit(receiptParameter.tblReceiptParametersArticles);
                bank.tblReceiptParameters.DeleteOnSubmit(receiptParameter);
                bank.SubmitChanges();
            }
            return lstError;
        }

        /// <summary>
        /// Moves a parameter to the given row: the parameter of the company that holds that row takes the parameter's old
        /// row, so the two change places.
        /// </summary>
        public static List<ErrorCode> UpdateRowIndex(Guid ID, int rowIndex, tblFinancialYear _tblFinancialYear)
        {
            var bank = DB.DataBase;
            var lstError = new List<ErrorCode>();
            tblReceiptParameter receiptParameter = bank.tblReceiptParameters.SingleOrDefault(p => p.ID == ID && p.CompanyID == _tblFinancialYear.CompanyID);
            if (receiptParameter == null)
            {
                lstError.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return lstError;
            }
            tblReceiptParameter other = bank.tblReceiptParameters.FirstOrDefault(p => p.CompanyID == _tblFinancialYear.CompanyID && p.RowIndex == rowIndex && p.ID != ID);
            if (other != null)
                other.RowIndex = receiptParameter.RowIndex;
            receiptParameter.RowIndex = rowIndex;
            bank.SubmitChanges();
            return lstError;
        }
    }
}

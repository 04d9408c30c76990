using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    // The receipt parameter editor (FrmParametersOfProductReceipt, opened by FrmViewParametersOfReceipt) saves a new
    // parameter through Insert and an edited one here.
    public partial class ReceiptParamters
    {
        /// <summary>
        /// ویرایش پارامتر رسید: the fields the editor shows, on the parameter of the company; a name another parameter of the
        /// company has is refused and nothing is changed. The parameter as saved comes back.
        /// </summary>
        public static List<ErrorCode> Update(Guid ID, tblFinancialYear _tblFinancialYear, Guid ParametersTypeID, Guid ParametersActionID, string Name,
            bool IsFactor, int Priority, bool CostEffective, bool IsTakhfif, decimal Value, string Description, int PercentCount, bool isActive,
            bool isEditable, out tblReceiptParameter receiptParameter)
        {
            var bank = DB.DataBase;
            var lstError = new List<ErrorCode>();
            receiptParameter = bank.tblReceiptParameters.SingleOrDefault(p => p.ID == ID && p.CompanyID == _tblFinancialYear.CompanyID);
            if (receiptParameter == null)
                lstError.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            else if (bank.tblReceiptParameters.Any(p => p.CompanyID == _tblFinancialYear.CompanyID && p.Name == Name && p.ID != ID))
                lstError.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            if (lstError.Count > 0)
                return lstError;
            receiptParameter.ParametersTypeID = ParametersTypeID;
            receiptParameter.ParametersActionID = ParametersActionID;
            receiptParameter.Name = Name;
            receiptParameter.IsFactor = IsFactor;
            receiptParameter.Priority = Priority;
            receiptParameter.CostEffective = CostEffective;
            receiptParameter.IsTakhfif = IsTakhfif;
            receiptParameter.Value = Value;
            receiptParameter.Description = Description;
            receiptParameter.PercentCount = PercentCount;
            receiptParameter.IsActive = isActive;
            receiptParameter.IsEditable = isEditable;
            bank.SubmitChanges();
            return lstError;
        }
    }
}

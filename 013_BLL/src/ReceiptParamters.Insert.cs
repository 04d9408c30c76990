/*
 * Checks that no parameter of the financial year's company already has the name, then builds the
 * new tblReceiptParameter from the arguments. It gives copies of the passed articles the new
 * parameter's ID and fresh row numbers, and queues all of them on the supplied data context.
 * Nothing is written to the database until the caller submits bank, so several inserts can be
 * gathered into one submit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.DataBase;
using BLL.LINQ;

namespace BLL
{
    public partial class ReceiptParamters
    {
        /// <summary>
        /// افزودن پارامتر رسید: queues a new receipt parameter of the company of the financial year and its articles on bank,
        /// in the form of the sale side (SaleParameters.Insert) and with the fields the client service's InsertReceiptParamter
        /// takes; the caller submits. A name already used in the company is refused and nothing is queued.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, tblFinancialYear _tblFinancialYear, Guid? BedCodingID, Guid? BedCostCenterID, Guid? BesCodingID, Guid? BesCostCenterID,
            Guid ParametersTypeID, Guid ParametersActionID, Guid parametersFixType, string Name, bool IsFactor, int Priority, bool CostEffective, bool IsTakhfif,
            decimal Value, string Description, int RowIndex, int PercentCount, List<tblReceiptParametersArticle> lstArticle, bool IsHaveFinancialDocument,
            BLLCommon.EnumList.RequestCodingType UsingBedCodingType, BLLCommon.EnumList.RequestCodingType UsingBesCodingType, bool isActive, bool IsActiveBed,
            bool IsActiveBes, bool isProduct, bool isSupplier, out tblReceiptParameter receiptParameter, DataBaseDataContext bank, int columnForShowing,
            bool isEditable, bool unconditionalApply)
        {
            var lstError = new List<ErrorCode>();
            // Stays null whenever an error is returned, so callers should read the error list
            // before using the out parameter.
            receiptParameter = null;

            // The check runs as a query against the database through bank and looks only within
            // the company, so the same name is allowed in another company.
            if (bank.tblReceiptParameters.Any(x => x.CompanyID == _tblFinancialYear.CompanyID && x.Name == Name))
                lstError.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));

            // The only check is the name, so an empty list here means the parameter and its
            // articles are queued.
            if (lstError.Count == 0)
            {
                receiptParameter = new tblReceiptParameter
                {
                    ID = ID,
                    CompanyID = _tblFinancialYear.CompanyID,
                    BedCodingID = BedCodingID,
                    BedCostCenterID = BedCostCenterID,
                    BesCodingID = BesCodingID,
                    BesCostCenterID = BesCostCenterID,
                    ParametersTypeID = ParametersTypeID,
                    ParametersActionID = ParametersActionID,
                    ParametersFixTypeID = parametersFixType,
                    Name = Name,
                    IsFactor = IsFactor,
                    Priority = Priority,
                    CostEffective = CostEffective,
                    IsTakhfif = IsTakhfif,
                    Value = Value,
                    Description = Description,
                    RowIndex = RowIndex,
                    PercentCount = PercentCount,
                    IsHaveFinancialDocument = IsHaveFinancialDocument,
                    UsingBedCodingType = (short)UsingBedCodingType,
                    UsingBesCodingType = (short)UsingBesCodingType,
                    IsActive = isActive,
                    IsActiveBed = IsActiveBed,
                    IsActiveBes = IsActiveBes,
                    IsProduct = isProduct,
                    IsSupplier = isSupplier,
                    ColumnForShowing = columnForShowing,
                    IsEditable = isEditable,
                    UnconditionalApply = unconditionalApply,
                };
                // The articles are copied onto the new parameter and numbered from 1, like SaleParameters.AssignArticle.
                int i = 0;
                // The articles' own RowIndex values are ignored: three articles become rows 1, 2
                // and 3 in list order. An empty list queues no articles.
                bank.tblReceiptParametersArticles.InsertAllOnSubmit(lstArticle.Select(item =>
                {
                    var o = Common.CommonClass.Clone(item);
                    // Uses the ID argument, the same value given to the parameter above, so the
                    // articles point at the parameter queued with them.
                    o.ReceiptParametersID = ID;
                    // Pre-increment makes the first article row 1, not 0.
                    o.RowIndex = ++i;
                    return o;
                }).ToList());
                bank.tblReceiptParameters.InsertOnSubmit(receiptParameter);
            }

            // An empty list means success.
            return lstError;
        }
    }
}

using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using static BLL.BLLCommon;

namespace BLL
{
    /// <summary>
    /// The insert of a loan of goods given out, in the form of ProductValueFirstEnter.Insert; the
    /// year-end transfer writes the loans still open at the old year's end through it.
    /// </summary>
    public static partial class ProductPaymentLoan
    {
        /// <summary>
        /// Checks, numbers and saves the loan with its rows (copies carrying its ID and a row index
        /// from 1), then refreshes the stock; an empty list means it was saved. recourdNumber gets
        /// the loan's index, eResultDescp its number (a number the caller gives is kept and checked).
        /// The store keepers and logCharging have no column in the loan's table and are not stored.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, tblFinancialYear financialYear, Guid modifiedByUserID, Guid? previousStoreKeeperUserID,
            Guid? currentStoreKeeperUserID, string logCharging, ref int recourdNumber, ref string eResultDescp, int dateNum, string description,
            List<tblProductPaymentLoanArticle> productPaymentLoanArticles)
        {
            var res = new List<ErrorCode>();
            var bank = DB.DataBase;
            res.AddRange(CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.ProductPaymentLoan, bank));
            if (!IsValidDateInCurrentFinancialYear(financialYear, dateNum))
                res.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters,
                    ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.StartDate), ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.EndDate)));

            var stored = bank.tblProductPaymentLoans;
            if (stored.Any())
            {
                if (string.IsNullOrEmpty(eResultDescp))
                    eResultDescp = (stored.Select(q => q.ProductPaymentLoanNumber).ToList().Max(q => q.StringToLong()) + 1).ToString();
                recourdNumber = stored.Max(q => q.ProductPaymentLoanIndex) + 1;
            }
            else
            {
                if (string.IsNullOrEmpty(eResultDescp))
                    eResultDescp = "1";
                recourdNumber = 1;
            }
            string number = eResultDescp.Trim();
            if (stored.Any(q => q.ProductPaymentLoanNumber == number))
                res.Add(new ErrorCode(EnumErrorCode.ThisProductPaymentLoanNumberAlreadyExists));
            if (res.Any())
                return res;

            var loan = new tblProductPaymentLoan
            {
                ID = ID,
                UserID = modifiedByUserID,
                ProductPaymentLoanIndex = recourdNumber,
                ProductPaymentLoanNumber = number,
                ProductPaymentLoanDate = dateNum,
                Description = description ?? "",
                tblProductPaymentLoanArticles = new EntitySet<tblProductPaymentLoanArticle>()
            };
            loan.ModifiedDateTime = loan.InsertedDateTime = DataBaseFunction.GetPersianDateTime(bank);
            int rowIndex = 0;
            foreach (var article in productPaymentLoanArticles)
            {
                var row = Common.CommonClass.Clone(article);
                row.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                row.ProductPaymentLoanID = ID;
                row.RowIndex = ++rowIndex;
                row.Description = row.Description ?? "";
                loan.tblProductPaymentLoanArticles.Add(row);
            }
            loan.Sum_TotalStimate = loan.tblProductPaymentLoanArticles.Sum(q => q.CostAmount);
            bank.tblProductPaymentLoans.InsertOnSubmit(loan);
            bank.SubmitChanges();

            Inventory.InsertOrUpdate(new AuxClasses.Warehouse.InventoryModel
            {
                SubsystemId = ID,
                SubsystemType = (int)BLLCommon.EnumList.SubSystemType.ProductPaymentLoan
            });
            return res;
        }
    }
}

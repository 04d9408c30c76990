/*
 * Builds a supplier-return header from the fields a caller supplies, attaches the given article
 * and parameter rows, and hands the whole graph to NewReturnBuyFactor.Insert, whose error list is
 * returned unchanged. The incoming number is placed on the header before saving. After the call,
 * index and number are read back from the header, so the caller receives whatever values it holds
 * once the insert has run.
 */
using BLL.LINQ;
using System;
using System.Collections.Generic;

namespace BLL
{
    public static partial class ProductValueReturn
    {
        /// <summary>
        /// The return to a supplier as the Excel import (FrmAllSaleFactorImportFromExcel) and the return screen
        /// (_frmProductReturnWithPara) give it, field by field: the header is built from them with its rows and parameters
        /// and saved through NewReturnBuyFactor.Insert (numbering, checks, stock). index and number get the saved ones.
        /// </summary>
        public static List<ErrorCode> Insert(Guid id, tblFinancialYear financialYear, Guid userId, Guid? wareHouseDocumentCaptionId, Guid? accountHeadingId,
            ref int index, ref string number, int date, string description, decimal costAmount, decimal costAmountWithUsingParameters,
            decimal costAmountForSurplusage, decimal costamountForDeductions, bool isClearingByBank, bool isClearingByCash, bool isClearingByCheque,
            bool isClearingByBarter, bool isClearingByOther, List<tblProductValueReturnArticle> articles,
            List<tblProductValueReturnOrArticle_Parameter> parameters, bool isWorkFees)
        {
            // CostAmount and CostAmountWithUsingParameters are cast to long, which truncates
            // toward zero (1250.75 becomes 1250), while the surplus and deduction amounts keep
            // their decimals.
            var factor = new tblProductValueReturn
            {
                ID = id,
                WareHouseDocumentCaptionID = wareHouseDocumentCaptionId,
                AccountHeadingID = accountHeadingId,
                ProductValueReturnNumber = number,
                ProductValueReturnDate = date,
                Description = description,
                CostAmount = (long)costAmount,
                CostAmountWithUsingParameters = (long)costAmountWithUsingParameters,
                CostAmountForSurplusage = costAmountForSurplusage,
                CostamountForDeductions = costamountForDeductions,
                IsClearingByBank = isClearingByBank,
                IsClearingByCash = isClearingByCash,
                IsClearingByCheque = isClearingByCheque,
                IsClearingByBarter = isClearingByBarter,
                IsClearingByOther = isClearingByOther,
                IsWorkFees = isWorkFees,
                ParameterOption = ""
            };
            // Each article gets the header's id before being attached, so every row points at the
            // same return the header is saved as.
            foreach (var article in articles)
                article.ProductValueReturnID = id;
            factor.tblProductValueReturnArticles.AddRange(articles);
            factor.tblProductValueReturnOrArticle_Parameters.AddRange(parameters);
            // The user goes in as a new object carrying only userId, and the export date control
            // comes from the current user settings.
            var result = NewReturnBuyFactor.Insert(factor, new tblUser { ID = userId }, financialYear,
                BLLCommon.BLLUserSetting.ControlDateToExportSubSystemToDocument, false, false, null);
            index = factor.ProductValueReturnIndex;
            number = factor.ProductValueReturnNumber;
            return result;
        }
    }
}

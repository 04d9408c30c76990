using BLL.DataBase;
using BLL.LINQ;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    /// <summary>
    /// The saving steps of a return-from-buy factor's lines and parameters that Insert, Update and
    /// Delete call beside InsertArticles, UpdateArticles and UpdateParameters, in their form: one
    /// submit each, a failure logged and handed back as one error.
    /// </summary>
    public partial class NewReturnBuyFactor
    {
        public static List<ErrorCode> InsertParameters(List<tblProductValueReturnOrArticle_Parameter> lstParameters, DataBaseDataContext bank)
        {
            bank = bank ?? DB.DataBase;
            var result = new List<ErrorCode>();
            // New instances, so the context inserts its own objects rather than the caller's.
            var lstNewParameters = lstParameters.Select(q => new tblProductValueReturnOrArticle_Parameter()
            {
                ID = q.ID,
                ProductValueReturnID = q.ProductValueReturnID,
                ProductValueReturnArticleID = q.ProductValueReturnArticleID,
                ReceiptParametersID = q.ReceiptParametersID,
                BedCodingID = q.BedCodingID,
                BedCostCenterID = q.BedCostCenterID,
                BesCodingID = q.BesCodingID,
                BesCostCenterID = q.BesCostCenterID,
                ParamPercent = q.ParamPercent,
                ParamValue = q.ParamValue
            }).ToList();
            try
            {
                bank.tblProductValueReturnOrArticle_Parameters.InsertAllOnSubmit(lstNewParameters);
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, new[] { "سند مقدار برگشت از خرید" }));
            }
            return result;
        }

        /// <summary>
        /// Deletes the parameters by ID; IDs no longer stored are skipped.
        /// </summary>
        public static List<ErrorCode> DeleteParameters(List<tblProductValueReturnOrArticle_Parameter> lstParameters, DataBaseDataContext bank)
        {
            bank = bank ?? DB.DataBase;
            var result = new List<ErrorCode>();
            var ids = lstParameters.Select(p => p.ID).ToList();
            bank.tblProductValueReturnOrArticle_Parameters.DeleteAllOnSubmit(bank.tblProductValueReturnOrArticle_Parameters.Where(p => ids.Contains(p.ID)).ToList());
            try
            {
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete, new[] { "سند مقدار برگشت از خرید" }));
            }
            return result;
        }

        /// <summary>
        /// Deletes the lines by ID; IDs no longer stored are skipped. Their parameters must be gone
        /// first (DeleteParameters).
        /// </summary>
        public static List<ErrorCode> DeleteArticles(List<tblProductValueReturnArticle> lstArticles, DataBaseDataContext bank)
        {
            bank = bank ?? DB.DataBase;
            var result = new List<ErrorCode>();
            var ids = lstArticles.Select(p => p.ID).ToList();
            bank.tblProductValueReturnArticles.DeleteAllOnSubmit(bank.tblProductValueReturnArticles.Where(p => ids.Contains(p.ID)).ToList());
            try
            {
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete, new[] { "سند مقدار برگشت از خرید" }));
            }
            return result;
        }
    }
}

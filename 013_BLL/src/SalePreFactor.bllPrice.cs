using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    /// <summary>
    /// The line and parameter deletes of a pre-factor's update, as the return sale factor deletes its own.
    /// </summary>
    public partial class SalePreFactor
    {
        /// <summary>
        /// Deletes pre-factor lines by ID in one submit; IDs no longer in the database are skipped.
        /// A failed submit is logged and turned into one error.
        /// </summary>
        public static List<ErrorCode> DeleteArticles(List<tblSalePreFactorArticle> lstArticle, DataBaseDataContext bank)
        {
            bank = bank ?? DB.DataBase;
            var error = new List<ErrorCode>();
            foreach (var q in lstArticle)
            {
                var current = bank.tblSalePreFactorArticles.FirstOrDefault(p => p.ID == q.ID);
                if (current != null)
                    bank.tblSalePreFactorArticles.DeleteOnSubmit(current);
            }
            try
            {
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
                error.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete, "آيتم ها"));
            }
            return error;
        }

        /// <summary>
        /// Same as DeleteArticles, for the pre-factor's and its lines' parameters.
        /// </summary>
        public static List<ErrorCode> DeleteParameters(List<tblSalePreFactorOrArticle_Parameter> lstParameters, DataBaseDataContext bank)
        {
            bank = bank ?? DB.DataBase;
            var error = new List<ErrorCode>();
            foreach (var q in lstParameters)
            {
                var current = bank.tblSalePreFactorOrArticle_Parameters.FirstOrDefault(p => p.ID == q.ID);
                if (current != null)
                    bank.tblSalePreFactorOrArticle_Parameters.DeleteOnSubmit(current);
            }
            try
            {
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
                error.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete, "پارامترها"));
            }
            return error;
        }
    }
}

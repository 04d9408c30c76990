using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    /// <summary>
    /// The line and parameter deletes of a pre-factor's update, as the return sale factor deletes its own;
    /// the reads of the pre-factor screens by index and by filters.
    /// </summary>
    public partial class SalePreFactor
    {
        /// <summary>
        /// The largest pre-factor index in use; 0 when there is none.
        /// </summary>
        public static int GetLastIndex()
        {
            return DB.DataBase.tblSalePreFactors.Max(q => (int?)q.PreFactorIndex) ?? 0;
        }

        /// <summary>
        /// The pre-factor with the index, or null.
        /// </summary>
        public static tblSalePreFactor GetByIndex(int preFactorIndex)
        {
            return DB.DataBase.tblSalePreFactors.FirstOrDefault(q => q.PreFactorIndex == preFactorIndex);
        }

        /// <summary>
        /// The pre-factors within the dates, within the indexes and of the evidence caption, in index
        /// order; a null bound or caption is no filter.
        /// </summary>
        public static List<tblSalePreFactor> GetAllByParameters(int? fromDate, int? toDate, int? fromIndex, int? toIndex, Guid? evidenceCaptionId)
        {
            return DB.DataBase.tblSalePreFactors.Where(q => (fromDate == null || q.PreFactorDate >= fromDate) &&
                                                            (toDate == null || q.PreFactorDate <= toDate) &&
                                                            (fromIndex == null || q.PreFactorIndex >= fromIndex) &&
                                                            (toIndex == null || q.PreFactorIndex <= toIndex) &&
                                                            (evidenceCaptionId == null || q.EvidenceCaptionID == evidenceCaptionId))
                .OrderBy(q => q.PreFactorIndex).ToList();
        }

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

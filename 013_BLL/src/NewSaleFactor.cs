using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
    /// <summary>
    /// Sale invoice queries, in the form of NewReturnSaleFactor's for return invoices. When bank is
    /// null, the shared DB.DataBase context is used.
    /// </summary>
    public partial class NewSaleFactor
    {
        public static IQueryable<tblSaleFactor> Select(Expression<Func<tblSaleFactor, bool>> expr, DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            return bank.tblSaleFactors.Where(expr);
        }

        public static tblSaleFactor FirstOrDefault(Expression<Func<tblSaleFactor, bool>> expr, DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            return bank.tblSaleFactors.Where(expr).FirstOrDefault();
        }

        public static tblSaleFactor SingleOrDefault(Expression<Func<tblSaleFactor, bool>> expr, DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            return bank.tblSaleFactors.Where(expr).SingleOrDefault();
        }

        public static tblSaleFactorArticle FirstOrDefaultArticle(Expression<Func<tblSaleFactorArticle, bool>> expr, DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            return bank.tblSaleFactorArticles.Where(expr).FirstOrDefault();
        }

        public static tblSaleFactor FindByFactorNumber(string factorNumber, DataBaseDataContext bank = null)
        {
            return FirstOrDefault(p => p.FactorNumber == factorNumber, bank);
        }

        public static tblSaleFactor GetById(Guid id) => FirstOrDefault(p => p.ID == id);

        public static List<tblSaleFactorArticle> GetArticlesByFactor(Guid saleFactorId)
        {
            return DB.DataBase.tblSaleFactorArticles.Where(p => p.SaleFactorID == saleFactorId).ToList();
        }

        /// <summary>
        /// The temporary invoices the user left behind, which the sale forms delete on closing.
        /// </summary>
        public static List<tblSaleFactor> GetAllTempFactors(Guid userId)
        {
            return DB.DataBase.tblSaleFactors.Where(p => p.IsTemporary && p.UserID == userId).ToList();
        }

        /// <summary>
        /// Counts sale invoices that have no stock-issue voucher attached.
        /// </summary>
        public static int GetSaleFactorWithoutProductValueBuy()
          => DB.DataBase.tblSaleFactors.Where(q => q.ProductValueBuyID == null).Count();

        /// <summary>
        /// Export invoices: the foreign-currency fee is the rial fee over the exchange rate.
        /// </summary>
        public static decimal CalculateFeeCurrency(decimal feeRiali, decimal exchangeRate) => feeRiali / exchangeRate;

        public static decimal CalculateExchangeRateToRial(decimal feeRiali, decimal feeCurrency) => feeRiali / feeCurrency;

        public static decimal CalculateFeeRiali(decimal feeCurrency, decimal exchangeRate) => feeCurrency * exchangeRate;

        /// <summary>
        /// The sale-parameter flags of the buyer; null when there is no such buyer.
        /// </summary>
        public static AuxClasses.ProductBuyerParameterUsageModel GetProductBuyerParameterUsage(Guid? productBuyerId)
        {
            return DB.DataBase.tblProductBuyers.Where(p => p.ID == productBuyerId).Select(p => new AuxClasses.ProductBuyerParameterUsageModel(
                p.UseParameterA, p.UseParameterB, p.UseParameterC, p.UseParameterD, p.UseParameterE,
                p.UseFParameterA, p.UseFParameterB, p.UseFParameterC, p.UseFParameterD, p.UseFParameterE, p.UseFParameterF, p.UseFParameterG)).FirstOrDefault();
        }

        public static void UpdateFactorClearingState(Guid saleFactorId, int factorClearingState)
        {
            var bank = DB.DataBase;
            var factor = bank.tblSaleFactors.FirstOrDefault(p => p.ID == saleFactorId);
            if (factor == null)
                return;
            factor.FactorClearingState = factorClearingState;
            bank.SubmitChanges();
        }

        /// <summary>
        /// Archiving runs only when the user setting is on, and a failure is logged without stopping
        /// the caller's change.
        /// </summary>
        public static void CreateArchive(Guid id, ArchiveType artchiveType, DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            if (BLLCommon.BLLUserSetting.ArchiveSaleFactorDocuments)
            {
                try
                {
                    bank.SpCreateArchiveOfSaleFactor(id, (byte)artchiveType,
                        BLLCommon.BLLUserSetting.ArchiveSaleFactorDocumentsCount);
                }
                catch (Exception exception)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(exception, "", true);
                }
            }
        }
    }
}

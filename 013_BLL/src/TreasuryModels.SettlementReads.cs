/*
 * Reads the settlements of cash, bank and cheque payments and receipts back as AuxClasses models.
 * Each GetByID fetches one header row by ID, and each GetArticles method fetches the article rows
 * for a parent ID. Every row goes through TreasuryModelCopy.From, which copies values by property
 * name. Because of this, a model only receives the columns that its stored row also has.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.AuxClasses;

namespace BLL
{
    /// <summary>
    /// Fills a treasury model (AuxClasses) from its stored row: every property of the model that the row holds
    /// under the same name and a fitting type. Names the row lacks (the coding and cost-center names) stay empty.
    /// </summary>
    internal static class TreasuryModelCopy
    {
        /// <summary>
        /// The row's runtime type is read by reflection, so any row object works. A null row gives
        /// null, which is how GetByID reports an ID that has no match.
        /// </summary>
        internal static TModel From<TModel>(object row) where TModel : class, new()
        {
            if (row == null)
                return null;
            var model = new TModel();
            // Read-only model properties are never set, so they keep their default values.
            foreach (var target in typeof(TModel).GetProperties().Where(p => p.CanWrite))
            {
                // When the row has no property with this name, source is null and the model
                // property keeps its default.
                var source = row.GetType().GetProperty(target.Name);
                // The row type must be assignable to the model type. A Guid row value fits a Guid?
                // model property, but a decimal? row value never fills a decimal model property,
                // which then stays 0.
                if (source != null && source.CanRead && target.PropertyType.IsAssignableFrom(source.PropertyType))
                    target.SetValue(model, source.GetValue(row));
            }
            return model;
        }
    }

    // The buy factor's settlements, read back for the factor's form (FrmBuyFactor.LoadClearingForBuyFactor).
    public static partial class CashPayments
    {
        /// <summary>
        /// SingleOrDefault gives null when no row has the ID and throws when more than one does.
        /// </summary>
        public static CashPaymentModel GetByID(Guid id) =>
            TreasuryModelCopy.From<CashPaymentModel>(DB.DataBase.tblCashPayments.SingleOrDefault(p => p.ID == id));

        /// <summary>
        /// ToList runs the query on the database first. The reflection copy then runs in memory
        /// instead of being translated into the query, and each article becomes its own model.
        /// </summary>
        public static List<CashPaymentArticleModel> GetArticlesByCashPaymentID(Guid cashPaymentId) =>
            DB.DataBase.tblCashPaymentsArticles.Where(p => p.CashPaymentID == cashPaymentId).ToList()
                .Select(TreasuryModelCopy.From<CashPaymentArticleModel>).ToList();
    }

    public static partial class BankPayments
    {
        /// <summary>
        /// Follows the same lookup as the cash payment above, on the bank payment table.
        /// </summary>
        public static BankPaymentModel GetByID(Guid id) =>
            TreasuryModelCopy.From<BankPaymentModel>(DB.DataBase.tblBankPayments.SingleOrDefault(p => p.ID == id));

        public static List<BankPaymentArticleModel> GetArticlesByBankPaymentID(Guid bankPaymentId) =>
            DB.DataBase.tblBankPaymentsArticles.Where(p => p.BankPaymentID == bankPaymentId).ToList()
                .Select(TreasuryModelCopy.From<BankPaymentArticleModel>).ToList();
    }

    public static partial class ChequePaymentssOperation
    {
        /// <summary>
        /// Reads a cheque payment operation row, with no filter other than the ID.
        /// </summary>
        public static ChequePaymentOperationModel GetByID(Guid id) =>
            TreasuryModelCopy.From<ChequePaymentOperationModel>(DB.DataBase.tblChequePaymentsOperations.SingleOrDefault(p => p.ID == id));

        public static List<ChequePaymentOperationArticleModel> GetArticlesByChequePaymentOperationID(Guid chequePaymentOperationId) =>
            DB.DataBase.tblChequePaymentsOperationArticles.Where(p => p.ChequePaymentOperationID == chequePaymentOperationId).ToList()
                .Select(TreasuryModelCopy.From<ChequePaymentOperationArticleModel>).ToList();
    }

    public partial class ChequeReceivedOperation
    {
        /// <summary>
        /// Reads a cheque received operation row by ID and copies it the same way.
        /// </summary>
        public static ChequeReceiveOperationModel GetByID(Guid id) =>
            TreasuryModelCopy.From<ChequeReceiveOperationModel>(DB.DataBase.tblChequeReceivedOperations.SingleOrDefault(p => p.ID == id));

        public static List<ChequeReceiveOperationArticleModel> GetArticlesByChequeReceiveOperationID(Guid chequeReceivedOperationId) =>
            DB.DataBase.tblChequeReceivedOperationArticles.Where(p => p.ChequeReceivedOperationID == chequeReceivedOperationId).ToList()
                .Select(TreasuryModelCopy.From<ChequeReceiveOperationArticleModel>).ToList();
    }

    // The return factor's settlements (FrmBuyFactor.LoadClearingForReturnFactor).
    public partial class CashReceived
    {
        /// <summary>
        /// Reads a cash receipt by ID and returns null when it does not exist.
        /// </summary>
        public static CashReceiveModel GetByID(Guid id) =>
            TreasuryModelCopy.From<CashReceiveModel>(DB.DataBase.tblCashReceiveds.SingleOrDefault(p => p.ID == id));

        public static List<CashReceiveArticleModel> GetArticlesByCashReceiveID(Guid cashReceivedId) =>
            DB.DataBase.tblCashReceivedArticles.Where(p => p.CashReceivedID == cashReceivedId).ToList()
                .Select(TreasuryModelCopy.From<CashReceiveArticleModel>).ToList();
    }

    public partial class BankReceived
    {
        /// <summary>
        /// Reads a bank receipt by ID and returns null when it does not exist.
        /// </summary>
        public static BankReceiveModel GetByID(Guid id) =>
            TreasuryModelCopy.From<BankReceiveModel>(DB.DataBase.tblBankReceiveds.SingleOrDefault(p => p.ID == id));

        public static List<BankReceiveArticleModel> GetArticlesByBankReceiveID(Guid bankReceivedId) =>
            DB.DataBase.tblBankReceivedArticles.Where(p => p.BankReceivedID == bankReceivedId).ToList()
                .Select(TreasuryModelCopy.From<BankReceiveArticleModel>).ToList();
    }

    public static partial class ChequeReceived
    {
        /// <summary>
        /// Reads one received cheque by ID and returns null when it does not exist.
        /// </summary>
        public static ChequeReceiveModel GetByID(Guid id) =>
            TreasuryModelCopy.From<ChequeReceiveModel>(DB.DataBase.tblChequeReceiveds.SingleOrDefault(p => p.ID == id));

        /// <summary>
        /// Articles are filtered on ChequeReceivedID and mapped to the model in the
        /// AuxClasses.Treasury namespace.
        /// </summary>
        public static List<AuxClasses.Treasury.ChequeReceiveArticleModel> GetArticlesByChequeReceiveOperationID(Guid chequeReceivedId) =>
            DB.DataBase.tblChequeReceivedArticles.Where(p => p.ChequeReceivedID == chequeReceivedId).ToList()
                .Select(TreasuryModelCopy.From<AuxClasses.Treasury.ChequeReceiveArticleModel>).ToList();
    }
}

/*
 * Declares the two ways callers ask for a transaction scope, and both return
 * DymmyTransactionScope.
 */
using System.Transactions;

namespace ServiceLayer.Services.Base
{
    public interface ITransactionManager
    {

        DymmyTransactionScope BeginTransaction();

        DymmyTransactionScope BeginTransaction(TransactionScopeOption transactionScopeOption,
            TransactionOptions transactionOptions);

    }
}

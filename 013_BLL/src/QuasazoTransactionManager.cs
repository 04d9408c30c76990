using System;
using System.Transactions;

namespace BLL
{
    /// <summary>
    /// Starts the transaction scopes the services put their inserts, updates and deletes in; written from its callers.
    /// </summary>
    public static class QuasazoTransactionManager
    {
        public static DymmyTransactionScope BeginTransaction()
        {
            return new DymmyTransactionScope(new TransactionScope());
        }

        public static DymmyTransactionScope BeginTransaction(TransactionScopeOption scopeOption, TransactionOptions transactionOptions)
        {
            return new DymmyTransactionScope(new TransactionScope(scopeOption, transactionOptions));
        }
    }

    /// <summary>
    /// A transaction scope as the services use it: Complete marks it done, Dispose commits or rolls back.
    /// </summary>
    public sealed class DymmyTransactionScope : IDisposable
    {
        private readonly TransactionScope scope;

        public DymmyTransactionScope(TransactionScope scope)
        {
            this.scope = scope;
        }

        public void Complete()
        {
            scope.Complete();
        }

        public void Dispose()
        {
            scope.Dispose();
        }
    }
}

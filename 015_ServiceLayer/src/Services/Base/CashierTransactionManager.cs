/*
 * Hands out transaction scopes through ITransactionManager. The two BeginTransaction overloads
 * that the interface exposes return DymmyTransactionScope, whose constructors, Complete and
 * Dispose all have empty bodies, so wrapping work in them opens, commits and rolls back nothing.
 * The two BeginTransaction_Ok overloads build real System.Transactions scopes. Each first starts
 * the Windows service named by MSDTCServiceName if it is not running, then joins the ambient
 * transaction or opens a new scope, and logs and rethrows any failure.
 */
using System;
using System.ServiceProcess;
using System.Transactions;
using CommonUtilities.Tools;

namespace ServiceLayer.Services.Base
{
    public class CashierTransactionManager : ITransactionManager
    {

        public string MSDTCServiceName { get=>"MSDTC"; }
        public CashierTransactionManager()
        {
        }

        public TransactionScope BeginTransaction_Ok()
        {
            try
            {
                ServiceController c = new ServiceController();
                c.ServiceName = MSDTCServiceName;
                // Reading Status throws if no service with this name is installed; the catch below
                // logs that exception and rethrows it.
                if (c.Status != ServiceControllerStatus.Running)
                {
                    c.Start();
                }

                // A scope built on Transaction.Current joins the ambient transaction. Its Complete
                // does not commit on its own; the commit happens only when the outermost scope
                // completes.
                if (Transaction.Current != null)
                {
                    return new TransactionScope(System.Transactions.Transaction.Current);
                }
                else
                {
                    return new TransactionScope();
                }

            }
            catch (Exception e)
            {
                Logger.CreateLog(e.Message, e);
                throw e;
            }

        }



        public TransactionScope BeginTransaction_Ok(TransactionScopeOption transactionScopeOption, TransactionOptions transactionOptions)
        {
            try
            {
                ServiceController c = new ServiceController();
                c.ServiceName = MSDTCServiceName;
                if (c.Status != ServiceControllerStatus.Running)
                {
                    c.Start();
                }
                // When an ambient transaction exists, both passed option arguments are ignored;
                // they shape only a newly started scope.
                if (Transaction.Current != null)
                {
                    return new TransactionScope(Transaction.Current);
                }
                else
                {
                    return new TransactionScope(transactionScopeOption, transactionOptions);
                }


            }
            catch (Exception e)
            {
                Logger.CreateLog(e.Message, e);
                throw e;
            }
        }
        
        /// <summary>
        /// Transaction.Current is passed only to match a constructor signature; the no-op scope
        /// keeps nothing.
        /// </summary>
        public DymmyTransactionScope BeginTransaction()
        {
            return new DymmyTransactionScope(Transaction.Current);
        }

        public DymmyTransactionScope BeginTransaction(TransactionScopeOption transactionScopeOption, TransactionOptions transactionOptions)
        {
            return new DymmyTransactionScope(transactionScopeOption, transactionOptions);
        }
    }

    /// <summary>
    /// Every constructor accepts the same arguments as a TransactionScope constructor and stores
    /// none of them, so code written for a real scope compiles against this type.
    /// </summary>
    public sealed class DymmyTransactionScope : IDisposable
    {
        public DymmyTransactionScope()
        {
        }

        public DymmyTransactionScope(TransactionScopeOption scopeOption)
        {
        }

        public DymmyTransactionScope(TransactionScopeAsyncFlowOption asyncFlowOption)
        {
        }

        public DymmyTransactionScope(Transaction transactionToUse)
        {
        }

        public DymmyTransactionScope(TransactionScopeOption scopeOption, TransactionScopeAsyncFlowOption asyncFlowOption)
        {
        }

        public DymmyTransactionScope(TransactionScopeOption scopeOption, TimeSpan scopeTimeout)
        {
        }

        public DymmyTransactionScope(TransactionScopeOption scopeOption, TransactionOptions transactionOptions)
        {
        }

        public DymmyTransactionScope(Transaction transactionToUse, TransactionScopeAsyncFlowOption asyncFlowOption)
        {
        }

        public DymmyTransactionScope(Transaction transactionToUse, TimeSpan scopeTimeout)
        {
        }

        public DymmyTransactionScope(TransactionScopeOption scopeOption, TimeSpan scopeTimeout, TransactionScopeAsyncFlowOption asyncFlowOption)
        {
        }

        public DymmyTransactionScope(TransactionScopeOption scopeOption, TransactionOptions transactionOptions, TransactionScopeAsyncFlowOption asyncFlowOption)
        {
        }

        public DymmyTransactionScope(TransactionScopeOption scopeOption, TransactionOptions transactionOptions, EnterpriseServicesInteropOption interopOption)
        {
        }

        public DymmyTransactionScope(Transaction transactionToUse, TimeSpan scopeTimeout, TransactionScopeAsyncFlowOption asyncFlowOption)
        {
        }

        public DymmyTransactionScope(Transaction transactionToUse, TimeSpan scopeTimeout, EnterpriseServicesInteropOption interopOption)
        {
        }

        /// <summary>
        /// Complete and Dispose have empty bodies, so calling them in any order, or more than once,
        /// has no effect.
        /// </summary>
        public void Complete()
        {
        }

        public void Dispose()
        {
        }
    }
}

/*
 * Owns a main context and a second ContextNoTracking of the same LINQ to SQL type, and wraps a
 * manual transaction on the main one. Callers use CreateTransaction, then Save one or more times,
 * then Commit or Rollback; Save alone submits changes without a transaction started here.
 * Disposing releases both contexts.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.Entity.Validation;
using System.Data.Linq;

namespace BLL.Bases
{
    public class UnitOfWork<TContext> : IUnitOfWork<TContext> where TContext : DataContext, new()
    {
        private bool _disposed;
        private DbTransaction _transactionObject;
        private string _errorMessage = string.Empty;

        public UnitOfWork(TContext context, TContext contextNoTracking)
        {
            // A null argument is replaced with a context from TContext's parameterless
            // constructor, which for the attachment context reads the connection string from
            // settings.
            Context = context ?? new TContext();
            ContextNoTracking = contextNoTracking ?? new TContext();
        }

        public TContext Context { get;}

        public TContext ContextNoTracking { get; }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        private void Dispose(bool disposing)
        {

            if (!_disposed)
            {
                if (disposing)
                {
                    ((DataContext)Context)?.Dispose();
                    ((DataContext)ContextNoTracking)?.Dispose();
                }
            }

            // _disposed is set after the first call, so later calls do nothing.
            _disposed = true;
        }

        /// <summary>
        /// The connection is opened here if it is closed; Commit and Rollback throw a null
        /// reference error if this was not called first.
        /// </summary>
        public void CreateTransaction()
        {
            if (Context.Connection.State == ConnectionState.Closed)
                Context.Connection.Open();
            _transactionObject = Context.Connection.BeginTransaction();
            // Assigning Context.Transaction makes SubmitChanges in Save run inside this
            // transaction; ContextNoTracking does not join it.
            Context.Transaction = _transactionObject;
        }

        public void Commit()
        {
            _transactionObject.Commit();
        }

        public void Rollback()
        {

            _transactionObject.Rollback();
            // Rollback disposes the transaction; Commit does not.
            _transactionObject.Dispose();
        }

        public void Save()
        {
            try
            {
                Context.SubmitChanges();
            }
            catch (DbEntityValidationException ex)
            {
                // Each entity validation error becomes one "Property: ... Error: ..." line, and
                // the joined text is thrown with the original exception as inner exception.
                foreach (var validationErrors in ex.EntityValidationErrors)
                {
                    foreach (var validationError in validationErrors.ValidationErrors)
                    {
                        _errorMessage = $"{_errorMessage}Property: {validationError.PropertyName} Error: {validationError.ErrorMessage}" + Environment.NewLine;
                    }
                }

                throw new Exception(_errorMessage, ex);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}

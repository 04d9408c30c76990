using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BLL.LINQ;

namespace BLL
{
    public partial class Person
    {
        // The lookups Person.Insert makes for a related coding of the bank category, on this service's unit of work.
        private TableService<tblCodingInfoCategory> _codingInfoCategoryService => new TableService<tblCodingInfoCategory>(_unitOfWork);
        private TableService<tblBank> _bankService => new TableService<tblBank>(_unitOfWork);
        private BankAccountService _bankAccountService => new BankAccountService(_unitOfWork);

        /// <summary>
        /// Reads rows of one table: tracked through the unit of work's context, or through its no-tracking context.
        /// </summary>
        private class TableService<T> where T : class
        {
            protected readonly Bases.IUnitOfWork<DataBase.DataBaseDataContext> _unitOfWork;

            public TableService(Bases.IUnitOfWork<DataBase.DataBaseDataContext> unitOfWork) => _unitOfWork = unitOfWork;

            public T SingleOrDefault2(Expression<Func<T, bool>> expr) => _unitOfWork.Context.GetTable<T>().SingleOrDefault(expr);

            public T FirstOrDefault2(Expression<Func<T, bool>> expr) => _unitOfWork.Context.GetTable<T>().FirstOrDefault(expr);

            public bool AnyNoTracking(Expression<Func<T, bool>> expr) => _unitOfWork.ContextNoTracking.GetTable<T>().Any(expr);

            public TResult MaxAsNoTracking<TResult>(Expression<Func<T, TResult>> selector) => _unitOfWork.ContextNoTracking.GetTable<T>().Max(selector);
        }

        private sealed class BankAccountService : TableService<tblBankAccount>
        {
            public BankAccountService(Bases.IUnitOfWork<DataBase.DataBaseDataContext> unitOfWork) : base(unitOfWork) { }

            /// <summary>
            /// Saves a new bank account; one that comes without an id gets a sequential one, like the service's other rows.
            /// </summary>
            public List<ErrorCode> Insert(tblBankAccount bankAccount)
            {
                if (bankAccount.ID == Guid.Empty)
                    bankAccount.ID = System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                _unitOfWork.Context.GetTable<tblBankAccount>().InsertOnSubmit(bankAccount);
                _unitOfWork.Save();
                return new List<ErrorCode>();
            }
        }
    }
}

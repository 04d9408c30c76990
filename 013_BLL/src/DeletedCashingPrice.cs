/*
 * Records an ID in tblDeletedProductCashingPrices, at most once. The static Insert works on
 * DB.DataBase. Insert2 uses the context inherited from BaseService and saves through the injected
 * unit of work.
 */
using BLL.Bases;
using System;
using System.Linq;

namespace BLL
{
    public class DeletedCashingPrice : BaseService
    {
        public DeletedCashingPrice(BLL.Bases.IUnitOfWork<DataBase.DataBaseDataContext> unitOfWork) : base(unitOfWork)
        {
        }

        public static void Insert(Guid id)
        {
            var bank = DB.DataBase;
            // Repeated calls with the same ID add just one row.
            if (!bank.tblDeletedProductCashingPrices.Any(q => q.ID == id))
            {
                bank.tblDeletedProductCashingPrices.InsertOnSubmit(new LINQ.tblDeletedProductCashingPrice() { ID = id });
                bank.SubmitChanges();
            }
        }
        public void Insert2(Guid id)
        {          
            if (!_context.tblDeletedProductCashingPrices.Any(q => q.ID == id))
            {
                _context.tblDeletedProductCashingPrices.InsertOnSubmit(new LINQ.tblDeletedProductCashingPrice() { ID = id });
                // Saves through the unit of work rather than calling SubmitChanges on the context
                // directly.
                _unitOfWork.Save();
            }
        }
    }
}

/*
 * Lists every active gift card header, read without change tracking and through the second-level
 * query cache, in a context that is opened and disposed on each call.
 */
using DataLayer.Context;
using System.Collections.Generic;
using System.Linq;
using ElroTra.Entities;
using EFSecondLevelCache;

namespace ServiceLayer.Services
{
    public class GiftCardHeaderService : BaseService<tblGiftCardHeader>
    {
        public GiftCardHeaderService() { }
        public List<tblGiftCardHeader> GetAllAvailable()
        {
            using (var database = new CashierDataContext())
            {
                return database.GiftCardHeaders.AsNoTracking().Where(g => g.IsActive).Cacheable().ToList();
            }
        }
    }
}

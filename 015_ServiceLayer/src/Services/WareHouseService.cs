/*
 * Warehouse data access comes entirely from BaseService; nothing is added here.
 */
using ElroTra.Entities;

namespace ServiceLayer.Services
{
    public class WareHouseService : BaseService<tblWareHouse>
    {
        public WareHouseService()
        {
        }
    }
}

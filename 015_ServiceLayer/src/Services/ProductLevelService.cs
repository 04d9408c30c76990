/*
 * Declares no members and inherits everything from BaseService<tblProductLevel>.
 */
using ElroTra.Entities;

namespace ServiceLayer.Services
{
    public class ProductLevelService : BaseService<tblProductLevel>
    {
        public ProductLevelService() : base() { }
    }
}

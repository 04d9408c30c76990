using BLL.LINQ;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public partial class ProductBuyer
    {
        /// <summary>
        /// Every buyer in the table; a deleted buyer leaves the table, so all rows are not deleted.
        /// </summary>
        public List<tblProductBuyer> GetAllNotDeleted()
        {
            return _context.tblProductBuyers.ToList();
        }
    }
}

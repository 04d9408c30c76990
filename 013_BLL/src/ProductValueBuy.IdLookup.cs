using System;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public partial class ProductValueBuy
    {
        /// <summary>The export (product value buy) with this id, or null.</summary>
        public static tblProductValueBuy GetById(Guid id)
        {
            return DB.DataBase.tblProductValueBuys.FirstOrDefault(p => p.ID == id);
        }
    }
}

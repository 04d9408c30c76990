using System;
using System.Collections.Generic;
using System.Linq;
using BLL.EnumList;
using BLL.LINQ;

namespace BLL
{
    public partial class ProductValueBuy
    {
        /// <summary>The purchases of one export kind that match predicate (FrmGridListOfMustBeDocument asks whether an invoice has one).</summary>
        public static IEnumerable<tblProductValueBuy> Select(Func<tblProductValueBuy, bool> predicate, ExportProductType exportProductType)
        {
            return Select(exportProductType, DB.DataBase).Where(predicate);
        }
    }
}

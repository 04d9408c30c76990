/*
 * Lets a caller ask an object for its associated tblProduct record.
 */
using BLL.LINQ;

namespace AccountingSystemUI.CommonClass
{
    public interface IHasProduct
    {
        tblProduct GetProduct();
    }
}

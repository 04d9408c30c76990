/*
 * Exposes a tblProduct and a tblProductIndex from one implementing object.
 */
using BLL.LINQ;

namespace AccountingSystemUI.CommonClass
{
    public interface IHasProductIndex
    {
        tblProduct GetProduct();
        tblProductIndex GetProductIndex();
    }
}

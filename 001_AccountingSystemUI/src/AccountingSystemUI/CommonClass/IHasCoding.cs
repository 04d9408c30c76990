/*
 * Lets a caller ask an object for its associated tblCoding record.
 */
using BLL.LINQ;

namespace AccountingSystemUI.CommonClass
{
    public interface IHasCoding
    {
        tblCoding GetCoding();
    }
}

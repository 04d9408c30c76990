using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public static partial class BLLCommon
    {
        // The cash document types the reception settings list (FrmReceptionSetting), beside their fixed ids.
        public static partial class DocumentCashType
        {
            public static IQueryable<tblDocumentCashType> Select()
            {
                return DB.DataBase.tblDocumentCashTypes;
            }
        }
    }
}

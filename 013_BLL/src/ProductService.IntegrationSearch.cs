using BLL.AuxClasses.Warehouse;
using BLL.DataBase;
using System.Collections.Generic;

namespace BLL
{
    public partial class ProductService
    {
        /// <summary>
        /// Every product in the simple form the import/export integrations use, read through the given context
        /// (ImportFromVelmeLor.ShopApi.cs).
        /// </summary>
        public static List<AuxProductSimple> SearchIntegrationForImportExportWithoutSearchCriteria(DataBaseDataContext context)
        {
            return SelectAllSimple(context, false, null);
        }
    }
}

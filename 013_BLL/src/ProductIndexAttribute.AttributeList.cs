using System.Collections.Generic;
using System.Linq;
using BLL.DataBase;
using BLL.LINQ;

namespace BLL
{
    public static partial class ProductIndexAttribute
    {
        /// <summary>
        /// Every attribute, for the combos that map a shop's fields to attributes (FrmSettingVelmeLor).
        /// When bank is null, the shared DB.DataBase context is used.
        /// </summary>
        public static List<tblAttribute> GetAllAttributes(DataBaseDataContext bank = null)
        {
            return (bank ?? DB.DataBase).tblAttributes.ToList();
        }
    }
}

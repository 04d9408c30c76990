using System.Linq;
using BLL.CustomClass;

namespace BLL
{
    public partial class NewReturnSaleFactor
    {
        /// <summary>The return factor with the given second fixed number (FrmReturnSaleFactor's LoadByFixNumber2), as FindByNumber.</summary>
        public static AuxReturnSaleFactor FindByNumber2(string number2)
        {
            return ToAux(DB.DataBase.tblSaleFactorReturnFromSales.FirstOrDefault(p => p.FactorReturnFromSaleNumber2 == number2));
        }
    }
}

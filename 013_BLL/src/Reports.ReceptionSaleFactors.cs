using BLL.LINQ;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public static partial class Reports
    {
        public static partial class ReceptionReport
        {
            /// <summary>
            /// The reception sale factors of FrmFactorReport (Receiption/Reports): the rows of View_ReceptionSaleFactor dated
            /// from fromDate to toDate (both included, in their ToShortDateInt form), of one clearing state, or of all when
            /// state is -1; by factor index.
            /// </summary>
            public static List<View_ReceptionSaleFactor> GetReceptionSaleFactors(int fromDate, int toDate, int state)
            {
                return DB.DataBase.View_ReceptionSaleFactors
                    .Where(p => p.FactorDateOriginal >= fromDate && p.FactorDateOriginal <= toDate && (state == -1 || p.FactorClearingState == state))
                    .OrderBy(p => p.FactorIndex).ToList();
            }
        }
    }
}

// The quantity cardex report's code (its constructors, the fields and event handlers its layout in
// FrmReportValuelyProductCardex.Designer.cs uses, its report) exists in no part; only the layout does, and it cannot compile
// without that code. As for the missing screens (MissingScreens.cs), this is a shell with only the constructor its callers
// use: opened, it shows that the screen is missing. FrmReportValuelyProductCardex.Designer.cs stays out of the build.
using System.Collections.Generic;
using BLL.LINQ;

namespace WarehouseUI
{
    public partial class FrmReportValuelyProductCardex : AccountingSystemUI.MissingScreen
    {
        /// <summary>The quantity cardex of a product in the given warehouses, up to a date.</summary>
        public FrmReportValuelyProductCardex(tblProduct product, List<tblWareHouse> wareHouses, int? toDate = null)
        {
        }
    }
}

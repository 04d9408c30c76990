// h-g7: the missing screens FrmGridListOfMustBeDocument.5.cs opens (their files exist in no part), with the constructors
// it calls: shells in the manner of MissingScreens.cs (opened, each shows that it is missing).
// FrmConsuptionDirect (direct consumption) moves here from MissingScreens.cs into namespace WarehouseUI, where the list
// and the cardex name it; the menu names it without a namespace: the alias below points it at the same class.
global using FrmConsuptionDirect = WarehouseUI.FrmConsuptionDirect;

using System;
using BLL.EnumList;

namespace WarehouseUI
{
    public class FrmConsuptionDirect : AccountingSystemUI.MissingScreen
    {
        public static Guid id = PlaceholderId("FrmConsuptionDirect.id");

        /// <summary>A direct consumption by its id (the list of subsystems to be made documents).</summary>
        public FrmConsuptionDirect(bool isNew, Guid consumptionId)
        {
        }
    }
}

namespace AccountingSystemUI.Bill
{
    public partial class FrmBill
    {
        /// <summary>A bill by its number (the list of subsystems to be made documents opens it from its article).</summary>
        public FrmBill(FormMenuItemType formType, BillLoadFrom loadFrom, int billIndex)
        {
        }
    }
}

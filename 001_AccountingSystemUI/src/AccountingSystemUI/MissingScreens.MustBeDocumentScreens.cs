// The missing screens FrmGridListOfMustBeDocument.ShowSourceForm.cs opens (their files exist in no part), with the constructors
// it calls: shells in the manner of MissingScreens.cs (opened, each shows that it is missing).
// FrmConsuptionDirect's (bool, id) constructor is in MissingScreens.WarehouseDocumentScreens.cs, beside the class.

using BLL.EnumList;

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

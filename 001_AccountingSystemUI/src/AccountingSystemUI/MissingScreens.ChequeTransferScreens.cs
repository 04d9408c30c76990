// Missing screens (see MissingScreens.cs) that the cheque and year-transfer screens open: shells with only the members
// their callers use.
using System.Windows.Forms;

namespace AccountingSystemUI
{
    /// <summary>FrmChequeReturnFirstPriod offers it when the subsystem's document group is not defined.</summary>
    public class FrmDefinePermanentCalculation : MissingScreen
    {
        public FrmDefinePermanentCalculation(BLL.BLLCommon.EnumList.SubSystemType subSystemType, bool isPermanent, Form owner) { }
    }
}

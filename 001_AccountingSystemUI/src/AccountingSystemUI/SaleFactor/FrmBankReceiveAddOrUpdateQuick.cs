using BLL.LINQ;
using Treasury.BankIn_Out;

namespace AccountingSystemUI.SaleFactor
{
    /// <summary>
    /// The bank receipt dialog FrmShowBankReceiveList opens for editing while the reception is locked
    /// (CommonMethods.IsReceptionLock). No part holds a layout of its own for it: it takes the same arguments
    /// as FrmBankReceiveAddOrUpdate and edits the row the same way.
    /// </summary>
    public class FrmBankReceiveAddOrUpdateQuick : FrmBankReceiveAddOrUpdate
    {
        public FrmBankReceiveAddOrUpdateQuick(GridBankReceive currentRow, bool isEdit, bool autoClose, long price, tblCoding customerCode, tblCoding codeDefualt = null)
            : base(currentRow, isEdit, autoClose, price, customerCode, codeDefualt)
        {
        }
    }
}

using BLL;
using RALRIBEX.Windows.Forms;
using Resource;
using Resource.CommonClass;

namespace AccountingSystemUI
{
    public partial class FrmPoliceDocumentNew : BaseDialog, IPrintable, IExtendedOperationBase, ILockDB, IHelp
    {
    }
}

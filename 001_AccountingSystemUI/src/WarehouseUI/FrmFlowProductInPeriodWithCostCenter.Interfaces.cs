using AccountingSystemUI;
using AccountingSystemUI.CommonClass;
using BLL;
using BLL.LINQ;
using log4net;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using System.Windows.Forms;

namespace WarehouseUI
{
    public partial class FrmFlowProductInPeriodWithCostCenter : BaseDialog, IPrintable, IExtendedOperationBase, IQuickPrint, IExportToExcel,
        IShortcutKeyInfo, IHasProduct, IFullScreenable, IShowSubForm
    {

    }
}

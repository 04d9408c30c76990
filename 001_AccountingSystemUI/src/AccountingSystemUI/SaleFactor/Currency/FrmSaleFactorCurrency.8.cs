using AccountingSystem;
using AccountingSystem.Core;
using AccountingSystem.Core.TableTemplateDefinations;
using AccountingSystem.HelperForms;
using AccountingSystem.Identity;
using AccountingSystem.MVP;
using AccountingSystem.Precision;
using AccountingSystem.Reports.Sale;
using AccountingSystem.Sale.Driver;
using AccountingSystem.Users;
using AccountingSystem.Users.Capability;
using AccountingSystem.UserControls;
using AccountingSystem.Utility;
using BLL;
using BLL.LINQ;
using BLL.LookUP;
using System.Windows.Forms;

namespace AccountingSystemUI.SaleFactor.Currency
{
    public partial class FrmSaleFactorCurrency : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase,
        IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
    {
    }
}

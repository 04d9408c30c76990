using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using System.Windows.Forms;
using Janus.Windows.EditControls;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using Janus.Windows.UI;
using BLL.CustomClass;
using DNTPersianUtils.Core;
using Stimulsoft.Report.Export;
using System.Windows.Forms.DataVisualization.Charting;
using System.Windows.Media.Animation;
using AccountingSystemUI.CheckAccounting;
using AccountingSystemUI.Software;
using BLL.Constants;
using BLL.Models;
using BLL.Repository;
using AccountingSystemUI.WareHouse;
using BLL.LINQ;
using AccountingSystemUI.POS;
using BLL.IRepository;
using BLL.Repository.Persons;
using BLL.Repository.Products;
using BLL.Utility;
using RALRIBEX.Windows.Forms;
using Infrastructure.DependencyInjection;
using Newtonsoft.Json;
using log4net;


namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class FrmStoneSimpleReturnSaleFactor : BaseDialog, IFullScreenable, IExtendedOperationBase,
        IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IReturnFactor
    {
    }
}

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
using BLL.Models;
using BLL.LINQ;
using BLL.Utility;
using RALRIBEX.Windows.Forms;
using Newtonsoft.Json;
using log4net;


namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class FrmStoneSimpleReturnSaleFactor : BaseDialog, IFullScreenable, IExtendedOperationBase,
        IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IReturnFactor
    {
    }
}

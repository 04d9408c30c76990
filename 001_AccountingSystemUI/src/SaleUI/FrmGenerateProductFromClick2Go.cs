using RALRIBEX.Windows.Forms;
using static BLL.BLLCommon;
using BLL;
using static Common.CommonClass;
using BLL.LINQ;
using BLL.Models;
using Janus.Windows.GridEX;
using Resource;
using DevExpress.Data;
using Janus.Windows.GridEX.EditControls;
using Janus.Windows.GridEX.Export;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using Stimulsoft.Report;
using System.Security.Permissions;

namespace SaleUI
{
}

using RALRIBEX.Windows.Forms;
using BLL.BLLCommon;
using BLL;
using CommonClass;
using BLL.LINQ;
using BLL.Models;
using Janus.Windows.GridEX;
using Resource.Parameter;
using Resource;
using DevExpress.Data;
using PublicFontSetting;
using Resource.Compression.SevenZipLZMACompression80E26498344;
using Janus.Windows.GridEX.EditControls;
using BLL.BLLProduct;
using CommonClass.Setting;
using CommonClass.Setting.Classes;
using CommonClass.Setting.Models;
using CommonClass.Parameter;
using Janus.Windows.GridEX.Export;
using BLL.BLLSecurity;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Export;
using Stimulsoft.Report;
using Stimulsoft.Report.Export;
using System.Security.Permissions;

namespace SaleUI
{
}

using System.Windows.Forms;
using BLL.BaseInfo;
using BLL.General;
using BLL.PublicClasses;
using DevExpress.XtraEditors;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using Stimulsoft.Report;
using System.Data.Linq;
using BLL.EFMODEL;
using DevExpress.XtraPrinting.Native;
using Update;

namespace AccountingSystemUI
{
    public partial class FrmTransferInfo : BaseDialog
    {
    }
}

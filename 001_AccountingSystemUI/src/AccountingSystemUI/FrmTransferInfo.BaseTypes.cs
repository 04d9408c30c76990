using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using Stimulsoft.Report;
using System.Data.Linq;
using Update;

namespace AccountingSystemUI
{
    public partial class FrmTransferInfo : BaseDialog
    {
    }
}

/*
 * Declares two plain data holders in the sale-factor dialog's namespace. One carries four decimal
 * price amounts, and the other pairs a named decimal value with an optional sign flag. The
 * dialog's partial declaration here adds no members.
 */
using BarcodeScanner;
using BLL;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using log4net;
using Resource;
using Stimulsoft.Report;
using System.Data.Linq.SqlClient;

namespace AccountingSystemUI.SaleFactor.Simple
{
    public partial class FrmSaleFactorSimple : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
    {
    }
    /// <summary>
    /// No property is derived from another here, so TotalPrice is not recalculated when the other
    /// amounts change.
    /// </summary>
    public class FactorPricesInfo
    {
        public FactorPricesInfo()
        {
        }

        public decimal Deducate { get; set; }
        public decimal ImpurePrice { get; set; }
        public decimal Surplage { get; set; }
        public decimal TotalPrice { get; set; }
    }
    public class ParameterInfoDisplay
    {
        public ParameterInfoDisplay()
        {
        }
        /// <summary>
        /// A null isNegetive is stored unchanged, leaving the sign unspecified rather than false.
        /// </summary>
        public ParameterInfoDisplay(decimal value, string name, bool? isNegetive)
        {
            Value = value;
            Name = name;
            IsNegetive = isNegetive;
        }
        public bool? IsNegetive { get; set; }
        public string Name { get; set; }
        public decimal Value { get; set; }
    }
}

/*
 * Adds the form's partial declaration with its interface list, and defines a plain holder of four
 * settable doubles for a factor's prices, with no checks.
 */
using DevExpress.XtraEditors.Repository;
using LinqToDB;
using LinqToDB.Data;
using Resource;
using System.Windows.Forms;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class FrmStoneSalesFactor : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
    {
    }

    public class FactorPricesInfo
    {
        public double Deducate
        {
            get;
            set;
        }

        public double ImpurePrice
        {
            get;
            set;
        }

        public double Surplage
        {
            get;
            set;
        }

        /// <summary>
        /// TotalPrice is stored as assigned; nothing here derives it from the other three amounts
        /// or keeps them consistent.
        /// </summary>
        public double TotalPrice
        {
            get;
            set;
        }
    }
}

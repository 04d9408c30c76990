/*
 * Part of the simple purchase invoice form. It releases the barcode scanner when the scan timer
 * ticks or the form closes. It applies a column navigation rule by setting the tab stop of
 * matching controls in defaultPanel2. It also decides whether a receipt parameter is editable from
 * the loaded ParameterRuls.
 */
using System;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using AccountingSystem.Model;
using AccountingSystem.Model.Models.Warehouse;
using BarcodeScanner;
using BLL;
using BLL.AuxClasses;
using static BLL.BLLCommon;
using BLL.CustomClass;
using BLL.Models.Warehouse;
using AccountingSystemUI.SaleFactor;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using Janus.Windows.UI.CommandBars;
using Janus.Windows.UI.Dock;
using Resources;
using Column = Janus.Windows.GridEX.GridEXColumn;
using DataTable = System.Data.DataTable;
using GroupBox = Janus.Windows.EditControls.UIGroupBox;
using Label = Janus.Windows.EditControls.UILabel;
using Timer = System.Windows.Forms.Timer;

namespace AccountingSystemUI.BuyNewFactor.Simple
{
    public partial class FrmSimpleBuyFactor : BaseDialog, IFullScreenable, IExtendedOperationBase, IExportToExcel,
        IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IBuyFactor
    {
        #region Scan
        private void ScanTimerOnTick(object sender, EventArgs e)
        {
            if (_scanner != null)
            {
                // The handler is detached before disposal so this scanner instance no longer
                // invokes ScannerOnOnBarcodeCaptured.
                _scanner.OnBarcodeCaptured -= ScannerOnOnBarcodeCaptured;
                _scanner.Dispose();
            }
        }
        private void FrmScale_FormClosed(object sender, EventArgs e)
        {
            _scanner?.Dispose();
        }
        private void FrmScales_FormClosing(object sender, EventArgs e)
        {
            _scanner?.Dispose();
        }
        #endregion

        #region ChangeColumnsRules
        private void ChangeColumnsRules(ColumnNavigationRule rule)
        {
            foreach (var control in defaultPanel2.Controls)
            {
                // Entries are enumerated as object, so the pattern match skips anything that is
                // not a Control.
                if (!(control is Control c))
                    continue;
                // Names are compared exactly and case-sensitively. Every matching control takes
                // the rule's tab stop, and a rule that names no control changes nothing.
                if (c.Name == rule.Name)
                {
                    c.TabStop = rule.IsTabStop;
                }
            }
        }
        #endregion

        #region ParameterRuls
        private bool ParamEditable(ProductValueReceiptRelParameterModel p)
        {
            // A parameter with an ArticleID of 5 is read-only whatever the rules say. An empty
            // ParameterRuls also gives false.
            return !p.ProductValueReceiptArticleID.HasValue && ParameterRuls.Any(q => q.Id == p.ReceiptParametersID && q.UseInCostPrice);
        } 
        #endregion
    }
}

/*
 * Filters sale-price rows by the date picked on the form, and applies tab-stop rules to controls
 * placed directly on the panel.
 */
using BarcodeScanner;
using BLL;
using BLL.LINQ;
using BLL.Models;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALRIBEX.Windows.Forms;
using Resource;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using System.Collections.Concurrent;
using System.Windows.Forms;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class FrmStonePreSaleFactor : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm
    {
        /// <summary>
        /// Both bounds are inclusive, so a price whose FromDate or ToDate equals the picked date
        /// still matches; the picker value is converted to the same integer form as the stored
        /// bounds.
        /// </summary>
        private bool Fill_Factor(tblSalePrice q)
        {
            return q.FromDate <= pdtDate.Value.ToShortDateInt() && q.ToDate >= pdtDate.Value.ToShortDateInt();
        }

        /// <summary>
        /// تنظیم توقف تب کنترل ها با توجه به
        /// قانون پیمایش
        /// </summary>
        private void SetColumnNavigationRule(ColumnNavigationRule rule)
        {
            // Only direct children of dPanel are checked, so controls nested inside containers on
            // the panel are never reached.
            foreach (var control in dPanel.Controls)
            {
                var c = control as Control;
                if (c == null) continue;
                // Every control whose Name matches receives the rule's flag; if none match,
                // nothing changes.
                if (c.Name == rule.Name)
                {
                    c.TabStop = rule.IsTabStop;
                }
            }
        }
    }
}

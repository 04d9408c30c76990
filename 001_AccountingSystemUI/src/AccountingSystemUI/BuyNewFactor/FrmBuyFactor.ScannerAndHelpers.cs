/*
 * Releases the barcode scanner when the purchase invoice form closes or is left, and holds helpers
 * that flag complimentary articles, apply tab-stop rules to panel controls, and test whether a
 * return parameter affects cost price.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.SaleFactor;
using Janus.Windows.GridEX;
using System.Data.Linq.SqlClient;
using BLL.AuxClasses;
using System.Data.Linq;
using RALRIBEX.Windows.Forms;
using AccountingSystem.Model.Models.Warehouse;
using BarcodeScanner;
using Resource;

namespace AccountingSystemUI.BuyNewFactor {
    public partial class FrmBuyFactor : BaseDialog, IFullScreenable, IExtendedOperationBase, IExportToExcel,
        IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IBuyFactor {

        /// <summary>
        /// The capture handler is detached before the scanner is disposed; with no scanner nothing
        /// happens.
        /// </summary>
        private void OnFrmBuyFactorFormClosing(object sender, EventArgs e) {
            if (_scanner != null) {
                _scanner.OnBarcodeCaptured -= ScannerOnOnBarcodeCaptured;
                _scanner.Dispose();
            }
        }

        private void OnFrmBuyFactorLeave(object sender, EventArgs e) => _scanner?.Dispose();

        /// <summary>
        /// True when any grid row names this article's TempArticleGuid as its complimentary
        /// article.
        /// </summary>
        private void FillProductComplimentaryArticles(ProductValueReceiptArticleModel p) {
            p.HasComplimentary =
                gridFactor1.DataSource.Any(x => x.ComplimentryArticleGuid == p.TempArticleGuid);
        }

        /// <summary>
        /// Children that are not Controls are skipped; each control named rule.Name gets
        /// rule.IsTabStop.
        /// </summary>
        private void FillColumnNavigation(ColumnNavigationRule rule) {
            foreach (var control in defaultPanel2.Controls) {
                var con = control as Control;
                if (con == null) continue;
                if (con.Name == rule.Name) {
                    con.TabStop = rule.IsTabStop;
                }
            }
        }

        /// <summary>
        /// True only when no return article ID is set and a parameter rule with the matching Id has
        /// UseInCostPrice set.
        /// </summary>
        private bool HasCostParameter(ProductValueReturnRelParameterModel p) =>
            !p.ProductValueReturnArticleID.HasValue &&
            ParameterRuls.Any(q => q.Id == p.ReceiptParametersID && q.UseInCostPrice);
    }
}

/*
 * Handles the context-menu actions of the buy-factor grid and removes grid rows from the factor
 * being edited. The menu handlers recalculate row parameters for rows that have a product, hand
 * factor-wide recalculation to the parent form, or set the focused row's cost price. IsReturnMode
 * chooses between the purchase factor (CurrentFactor) and the return factor (CurrentReturnFactor).
 * RemoveRow keeps the chosen factor's articles and parameters in step with the grid's _dataSource.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using log4net;
using BLL.AuxClasses;
using BLL.Models;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using System.ServiceModel.Channels;

namespace AccountingSystemUI.BuyNewFactor
{
    public partial class DevGridBuyFactor : BaseUserControl
    {
        #region Event Handlers
        private void RecalculateAllRowParametersMenuItem_Click(object sender, EventArgs e)
        {
            // Rows whose ProductId is Guid.Empty are skipped, so placeholder rows get no
            // recalculation.
            DataSource.Where(p=> p.ProductId != Guid.Empty).ToList().ForEach(p => ReloadRowParameters(p));
            // The whole grid is refreshed so the recalculated values appear on every row.
            gridView1.RefreshData();
        }

        private void RecalculateAllFactorParametersMenuItem_Click(object sender, EventArgs e)
        {
            this.ParentFactorForm.RecalculateFactorParameters();
        }

        private void CalculateRowCostPriceMenuItem_Click(object sender, EventArgs e)
        {
            if (this.CurrentRowItem == null)
                return;

            // Read-only grids, rows without a product and complimentary rows keep their cost price
            // unchanged.
            if (this.ReadOnly || this.CurrentRowItem.ProductId == Guid.Empty || this.CurrentRowItem.IsComplimentary)
                return;

            // Each click passes a new, empty list to CalculateRowCostPrice.
            var visited = new List<Guid>();
            if (this.IsReturnMode)
            {
                // In return mode the product's stored cost price is copied instead of being
                // computed.
                this.CurrentRowItem.CostPrice = this.CurrentRowItem.ProductCostPrice;
            }
            else
            {
                this.CurrentRowItem.CostPrice = CalculateRowCostPrice(this.CurrentRowItem, visited);
            }

            // Only the focused row is redrawn, since only its cost price changed.
            this.gridView1.RefreshRow(this.gridView1.FocusedRowHandle);
        }

        #endregion


        #region Methods

        public void RemoveRow(ProductValueReceiptArticleModel row)
        {
            if (!this.IsReturnMode)
            {
                // The matches are collected into a list first, so the parameter collection is not
                // changed while the query is still reading it.
                var toRemoveFactorVariables = this.CurrentFactor.ProductValueReceiptParameters
                    .Where(vfp => vfp.ProductValueReceiptArticleID == row.ID)
                    .ToList();
                toRemoveFactorVariables.ForEach(vfp =>
                {
                    this.CurrentFactor.ProductValueReceiptParameters.Remove(vfp);
                });
                // The article is matched by ID, the same key the linked parameters use, so the
                // row and its parameters leave together.
                var index =
                    this.CurrentFactor.ProductValueReceiptArticles.FindIndex(
                        rr => rr.ID == row.ID);

                // If no article has the row's ID, FindIndex yields -1 and RemoveAt throws before
                // the row leaves _dataSource.
                this.CurrentFactor.ProductValueReceiptArticles.RemoveAt(index);

                var removed = _dataSource.Remove(row);
            }
            else
            {
                // These are the same steps as above, run against the return factor's parameters
                // and articles.
                var toRemoveFactorVariables = this.CurrentReturnFactor.ProductValueReturnParameters
                    .Where(vfp => vfp.ProductValueReturnArticleID == row.ID)
                    .ToList();
                toRemoveFactorVariables.ForEach(vfp =>
                {
                    this.CurrentReturnFactor.ProductValueReturnParameters.Remove(vfp);
                });
                var index =
                    this.CurrentReturnFactor.ProductValueReturnArticles.FindIndex(
                        rr => rr.ID == row.ID);

                this.CurrentReturnFactor.ProductValueReturnArticles.RemoveAt(index);

                var removed = _dataSource.Remove(row);
            }
        }
        #endregion

        private void repositoryItemTextEdit1_DoubleClick(object sender, EventArgs e)
        {
            // The product columns respond to a double-click only when the grid is editable.
            if (!this.ReadOnly)
                HandelProductColumns();
        }

        protected override void Dispose(bool disposing)
        {
            // The components are released only on an explicit Dispose and not from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

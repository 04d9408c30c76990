/*
 * Recomputes the complimentary (free) rows of a stone return sale factor and handles the form's
 * product-value, tax-information and dispose actions. CalculateComplimentary strips existing
 * complimentary rows from gridFactor1, resets the monetary complimentary amount, then runs
 * CheckComplimentary for each item available on the factor date. Afterwards
 * CalculateComplimentaryTotalPrice sums the grid's complimentary rows, the grid's complimentary
 * parameter and the monetary amount into _currentFactor.TotalComplimentaryAmount. That total is
 * shown in lblComplimentary.
 */
using AccountingSystemUI.CustomControls;
using BLL;
using static BLL.BLLCommon.EnumList;
using BLL.Complimentary;
using BLL.CustomClass;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using Resource;
using Resource.CommonClass;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Design;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Viewer;
using System;
using System.Data.Linq.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class FrmStoneSimpleReturnSaleFactor : BaseDialog, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm ,IReturnFactor
    {
        public void CalculateComplimentary()
        {
            // Recalculation happens only outside edit mode; an edited factor keeps its rows as
            // they are.
            if (EditMode == BLL.EnumList.EditModel.Edit)
            {
            }
            else
            {
                // Without a sale factor there is no date from which to look up available
                // complimentary items.
                if (CurrentFactor.tblSaleFactor == null)
                    return;
                // Sorting is cleared before rows are removed and re-added, so the grid's row order
                // stays as the code builds it.
                gridFactor1.ClearAllSortings();
                var notComplimentaryItems = gridFactor1.DataSource.Where(p => p.IsComplimentary).ToList();
                // Every row flagged IsComplimentary is removed, so repeated calls rebuild the
                // complimentary rows rather than duplicating them.
                notComplimentaryItems.ForEach(p => { gridFactor1.RemoveRow(p); });
                // Resetting to zero lets CheckComplimentary accumulate this amount afresh on each
                // pass.
                _currentFactor.MonetaryComplimentaryAmount = 0;
                var availableItems = Complimentary.GetAvailableItems(CurrentFactor.tblSaleFactor.FactorDate);
                foreach (var item in availableItems)
                {
                    CheckComplimentary(item);
                }
                lblComplimentary.Text = CalculateComplimentaryTotalPrice().ToString().ToCurency();
                // Any blank rows are dropped, then one fresh row is appended and focused so the
                // user can keep entering items.
                gridFactor1.RemoveEmptyRows();
                gridFactor1.AddNewRow(null);
                gridFactor1.MoveToLastRow(true);
            }
        }
        private long CalculateComplimentaryTotalPrice()
        {
            var totalComplimentaryPrice = gridFactor1.DataSource
                .Where(p => p.IsComplimentary)
                .Sum(p => p.TotalImpurePrice);
            var complimentaryParameter = gridFactor1.GetComplimentaryParameterValue();
            // The parameter's sign is dropped, so -200 and 200 both add 200; for example, rows
            // summing to 500 with a parameter of -200 give 700.
            var totalComplimentary = totalComplimentaryPrice + (long)Math.Abs(complimentaryParameter);
            _currentFactor.TotalComplimentaryAmount = totalComplimentary;
            // The monetary amount is added on top; continuing the example, 700 plus 100 stores and
            // returns 800.
            _currentFactor.TotalComplimentaryAmount += _currentFactor.MonetaryComplimentaryAmount;
            return _currentFactor.TotalComplimentaryAmount;
        }

        private void btnProductValueBuy_Click(object sender, EventArgs e)
        {
            // The button's text works as its state: before a product-value buy exists it inserts
            // one, and afterwards it opens the return-from-sale form.
            if (btnProductValueBuy.Text == ProductValueBuyString)
            {
                long newProductValueBuyNo;
                if (Messages.Show.Error(InsertProductValueBuy(out newProductValueBuyNo),
                        Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
                {
                    btnProductValueBuy.ButtonStyle2 = ButtonStyle.OKButton;
                    // On a successful insert the button is restyled and labelled with the new
                    // number, which switches it to the second branch.
                    btnProductValueBuy.Text = ProductExportString + @"-" + newProductValueBuyNo;
                }
            }
            else
            {
                WarehouseUI.FrmReturnFromSale frmView = new WarehouseUI.FrmReturnFromSale(BLL.EnumList.ProductReturnType.ProductValueReturn,
                    ProductValueReturnFromSale, false);
                var result = frmView.ShowDialog(this);
                // The navigator reloads after the dialog closes.
                navigator.ReLoad();
            }
        }
        private void btnTaxCollectInvoiceInformation_Click(object sender, EventArgs e)
        {
            // Tax information can be entered only for a factor that is in edit mode and present;
            // otherwise an error message is shown.
            if (EditMode == BLL.EnumList.EditModel.Edit)
            {
                if (CurrentFactor == null)
                {
                    string message = "فاکتوری برای ثبت اطلاعات مودیان مالیاتی وجود ندارد";
                    var result = Messages.Show.Error(message, BLL.BLLCommon.EnumList.Messages.Caption);
                }
                else
                {
                    AccountingSystemUI.TaxCollect.FrmTaxCollectInvoiceInformation frmTaxInformation = new AccountingSystemUI.TaxCollect.FrmTaxCollectInvoiceInformation(BLL.BLLCommon.EnumList.FactorType.SaleFactorReturnFromSale, CurrentFactor.ID);
                    System.Windows.Forms.DialogResult dialogResult = frmTaxInformation.ShowDialog(this);
                }
            }
            else
            {
                string message = "برای ثبت اطلاعات مودیان مالیاتی لازم است فاکتور مورد نظر ثبت شده باشد";
                var result = Messages.Show.Error(message, BLL.BLLCommon.EnumList.Messages.Caption);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }
    }
}

/*
 * Recomputes the gift rows of a return-sale invoice grid and their total, and handles the
 * product-value and tax-information buttons. CalculateComplimentary removes existing gift rows,
 * zeroes the monetary gift amount and passes each gift item available on the invoice date to
 * CheckComplimentary. It then displays CalculateComplimentaryTotalPrice, which also stores the
 * total on _currentFactor. The product-value button's caption tells which of its two actions a
 * click performs.
 */
using BLL;
using BLL.CustomClass;
using BLL.EnumList;
using BLL.LINQ;
using static AccountingSystemUI.Messages;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using OperationType = AccountingSystemUI.Messages.OperationType;

namespace AccountingSystemUI.ReturnSaleFactor.Simple
{
    public partial class FrmSimpleReturnSaleFactor : BaseDialog, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, AccountingSystemUI.SaleFactor.IReturnFactor
    {
        public void CalculateComplimentary()
        {
            // Gift rows are not recalculated in extra-info mode.
            if (EditMode == EditModel.ExtraInfo)
            {
                return;
            }

            if (CurrentFactor.tblSaleFactor == null)
                return;

            gridFactor1.ClearAllSortings();

            // The rows are copied into a list first so none are removed from the source while it
            // is being enumerated.
            List<ReturnSaleFactorDisplayArticle> removeRows = gridFactor1.DataSource.Where(p => p.IsComplimentary).ToList();

            removeRows.ForEach(p => { gridFactor1.RemoveRow(p); });

            // Reset before re-evaluation because CalculateComplimentaryTotalPrice adds this amount
            // to the total.
            _currentFactor.MonetaryComplimentaryAmount = 0;


            List<tblComplimentary> itemComplimentaryList = BLL.Complimentary.Complimentary.GetAvailableItems(CurrentFactor.tblSaleFactor.FactorDate);

            foreach (var item in itemComplimentaryList)
            {
                CheckComplimentary(item);
            }

            lblComplimentary.Text = CalculateComplimentaryTotalPrice().ToString().ToCurency();

            // Blank rows are dropped and one fresh row is appended and selected, so the grid ends
            // with exactly one entry row.
            gridFactor1.RemoveEmptyRows();

            gridFactor1.AddNewRow();
            gridFactor1.MoveToLastRow(true);
        }
        private long CalculateComplimentaryTotalPrice()
        {
            // سطر های غیر کالایی
            var sum = gridFactor1.DataSource.Where(p => p.IsComplimentary).Sum(p => p.TotalImpurePrice);
            // سطر های کالای هدیه
            decimal complimentaryArticleSettingSum = gridFactor1.GetComplimentaryParameterValue();

            // The fraction is truncated by the cast: row sum 5000 with a setting value of -1200.7
            // gives 6200, and a monetary amount of 300 then stores 6500.
            var complimentaryTotalPrice = sum + (long)Math.Abs(complimentaryArticleSettingSum);
            _currentFactor.TotalComplimentaryAmount = complimentaryTotalPrice + _currentFactor.MonetaryComplimentaryAmount;
            return _currentFactor.TotalComplimentaryAmount;
        }

        private void btnProductValueBuy_Click(object sender, EventArgs e)
        {

            // The caption acts as state: after a successful insert it changes, so later clicks
            // open the return form instead.
            if (btnProductValueBuy.Text == this.ProductValueBuyString)
            {
                long resultId = 0;

                var result = InsertProductValueBuy(out resultId);
                // NoMessages means no error was shown, so the insert succeeded and resultId holds
                // the new record's id.
                if (Messages.Show.Error(result, OperationType.Insert, false, null, null, null) == MessagesType.NoMessages)
                {
                    btnProductValueBuy.ButtonStyle2 = ButtonStyle.OKButton;
                    btnProductValueBuy.Text = this.ProductExportString + "با شماره " + resultId;
                }
            }
            else
            {
                var frmProductValueReturn = new FrmReturnFromSale(BLL.EnumList.ProductReturnType.ProductValueReturn, ProductValueReturnFromSale, false);

                frmProductValueReturn.ShowDialog(this);

                // Reloads the navigator so changes made in the return dialog are shown.
                this.navigator.ReLoad();
            }
        }

        private void btnTaxCollectInvoiceInformation_Click(object sender, EventArgs e)
        {
            // Tax information can only be opened in extra-info mode.
            if (EditMode == EditModel.ExtraInfo)
            {
                if (CurrentFactor == null)
                {
                    var str = "خطایی در باز کردن فاکتور رخ داده است.";
                    var fff = Messages.Show.Error(str, "بازکردن فاکتور", (Control)null);
                    return;
                }

                var aa = (new TaxCollect.FrmTaxCollectInvoiceInformation(BLL.BLLCommon.EnumList.FactorType.SaleFactor, CurrentFactor.ID)).ShowDialog(this);
            }
            else
            {
                var str = "ثبت اطلاعات تکمیلی فاکتور فقط در قسمت ویرایش امکان پذیر است.";
                var fff = Messages.Show.Error(str, "بازکردن فاکتور", (Control)null);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Filters and saves sale, sale pre-factor, sale-return, buy and buy-return factors in this
 * selection dialog. Each filter method clears checks where it applies, then rebinds either
 * gridSale (using the sale date and document-number fields) or gridBuy (using the buy fields), and
 * shows a warning if the query throws. When pPhone is set, the sale filters read from SaleConvert,
 * which takes no shop id or return checkbox. Each save method marks the dialog OK, stores the
 * checked grid rows in a selection list, and updates evidence captions for the given ID through a
 * class chosen by IsEvidence.
 */
using AccountingSystemUI;
using BLL;
using BLL.LINQ;
using Janus.Windows.GridEX;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SaleUI
{
    public partial class FrmFactorSelectPanel : BaseDialog, IExcludeOperation,ISelectedFactor,IQuickPrint, IExtendedOperationBase,IExportToExcel,ICustomizeColumns
    {
        /// <summary>
        /// Loads sale factors for the chosen date and document-number range; with pPhone the shop
        /// and ckchkRetSaleFactor filters are not passed.
        /// </summary>
        private void filterSale()
        {
            try
            {
                // Clears checks before rebinding, so rows checked in an earlier result are not
                // picked up by GetCheckedRows when saving.
                gridSale.UnCheckedAllRow();
                if (pPhone)
                    gridSale.SetDataSource(SaleConvert.GetSaleFactorByFilter(dateStart.ShamsiDate, dateEnd.ShamsiDate, txtDocNumberStartSale.Text, txtDocNumberEndSale.Text));
                else
                    gridSale.SetDataSource(clsSaleFactor.GetSaleFactorByFilter(this.ShopSelectedId, dateStart.ShamsiDate, dateEnd.ShamsiDate, txtDocNumberStartSale.Text, txtDocNumberEndSale.Text, ckchkRetSaleFactor.Checked));
            }
            catch (Exception ex)
            {
                // Any exception is shown as a warning and the grid keeps whatever source it had
                // before the call.
                Printer.NotifyWarning("خطا در فیلتر فاکتورهای فروش");
            }
        }

        /// <summary>
        /// Pre-factor variant of filterSale; the early return keeps the shop-based query from also
        /// running on the pPhone path.
        /// </summary>
        private void filterSalePreFactor()
        {
            try
            {
                gridSale.UnCheckedAllRow();
                if (pPhone)
                {
                    gridSale.SetDataSource(SaleConvert.GetPreFactorByFilter(dateStart.ShamsiDate, dateEnd.ShamsiDate, txtDocNumberStartSale.Text, txtDocNumberEndSale.Text));
                    return;
                }
                
                List<tblSalePreFactor> lst = clsSalePreFactor.GetByShopDateAndDocNumberAndSale(this.ShopSelectedId, dateStart.ShamsiDate, dateEnd.ShamsiDate, txtDocNumberStartSale.Text, txtDocNumberEndSale.Text, ckchkRetSaleFactor.Checked);

                gridSale.SetDataSource(lst);

            }
            catch (Exception ex)
            {
                Printer.NotifyWarning("خطا در فیلتر فاکتورهای فروش پیش فاکتور");
            }
        }

        /// <summary>
        /// Sale-return variant of filterSale, with the same pPhone split and the same sale-side
        /// inputs.
        /// </summary>
        private void FilterSaleReturnFactor()
        {
            try
            {
                gridSale.UnCheckedAllRow();
                if (pPhone)
                    gridSale.SetDataSource(SaleConvert.GetSaleReturnFactorByFilter(dateStart.ShamsiDate, dateEnd.ShamsiDate, txtDocNumberStartSale.Text, txtDocNumberEndSale.Text));

                else
                    gridSale.SetDataSource(clsSaleFactorReturnFromSale.GetSaleReturnFactorByFilter(this.ShopSelectedId, dateStart.ShamsiDate, dateEnd.ShamsiDate, txtDocNumberStartSale.Text, txtDocNumberEndSale.Text, ckchkRetSaleFactor.Checked));
            }
            catch (Exception ex)
            {
                Printer.NotifyWarning("خطا در فیلتر فاکتورهای برگشت از فروش");
            }
        }

        /// <summary>
        /// Buy-side filter: it binds gridBuy from dateStartBuy, dateEndBuy, the buy document-number
        /// boxes and ckbFilterReturnFactors. It does not uncheck rows first.
        /// </summary>
        private void filterValueReceipt()
        {
            try
            {
                gridBuy.SetDataSource(clsProductValueReceipt.GetProductValueReceiptByFilter(this.ShopSelectedId, dateStartBuy.ShamsiDate, dateEndBuy.ShamsiDate, txtDocNumberStartBuy.Text, txtDocNumberEndBuy.Text, ckbFilterReturnFactors.Checked));
            }
            catch (Exception ex)
            {
                Printer.NotifyWarning("خطا در فیلتر فاکتورهای خرید");
            }
        }

        /// <summary>
        /// Buy-return counterpart of filterValueReceipt, using the same buy-side inputs.
        /// </summary>
        private void FilterValueReceiptReturn()
        {
            try
            {
                gridBuy.SetDataSource(clsProductValueReturn.GetProductValueReceiptReturnByFilter(this.ShopSelectedId, dateStartBuy.ShamsiDate, dateEndBuy.ShamsiDate, txtDocNumberStartBuy.Text, txtDocNumberEndBuy.Text, ckbFilterReturnFactors.Checked));
            }
            catch (Exception ex)
            {
                Printer.NotifyWarning("خطا در فیلتر فاکتورهای برگشت از خرید");
            }
        }

        #region SaveOther Factor

        /// <summary>
        /// DialogResult is set before the update calls, so it stays OK even if an update throws.
        /// </summary>
        private void saveSaleFactor(Guid ID)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.OK;

            tblEvidenceCaption[] caption = Caption.ToArray();
            // Projects every Caption entry to its ID; an empty Caption yields an empty array
            // passed to the update.
            Guid[] ids = caption.Select(p => p.ID).ToArray();

            // The as cast gives null for any checked row whose DataRow is not a
            // GridListOfSaleFactorInfo, so the list can hold nulls.
            lstSelectedSaleFactor = gridSale.GetCheckedRows().Select(p => p.DataRow as GridListOfSaleFactorInfo).ToList();

            // When IsEvidence is false, the sale factors themselves are updated; otherwise the
            // product-value-sale document relation is updated.
            if (IsEvidence == false)
            {
                clsSaleFactor.UpdateEvidenceCaptionSaleFactors(ID, ids);
            }
            else
            {
                clsDocument_Rel_ProductValueSale.UpdateEvidenceCaptionProductValueSale(ID, ids);
            }
        }

        /// <summary>
        /// Unlike saveSaleFactor, both branches pass only ID; Caption is not read.
        /// </summary>
        private void saveSaleReturnFactor(Guid ID)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.OK;

            lstSelectedSaleReturnFactor = gridSale.GetCheckedRows().Select(p => p.DataRow as GridListOfSaleFactorInfo).ToList();

            if (IsEvidence == false)
            {
                clsSaleFactorReturnFromSale.UpdateEvidenceCaptionSaleFactorReturnSales(ID);
                return;
            }
            else
            {
                clsProductValueReturnFromSale.UpdateEvidenceCaptionProductValueReturnFromSales(ID);
                return;
            }
        }

        /// <summary>
        /// Mirrors saveSaleFactor for the buy grid, passing the caption ids to either the receipt
        /// class or its document relation.
        /// </summary>
        private void saveBuyFactor(Guid ID)
        {

            this.DialogResult = System.Windows.Forms.DialogResult.OK;

            tblEvidenceCaption[] caption = Caption.ToArray();
            Guid[] ids = caption.Select(p => p.ID).ToArray();

            lstSelectedBuyFactor = gridBuy.GetCheckedRows().Select(p => p.DataRow as GridListOfBuyFactorInfo).ToList();


            if (IsEvidence == false)
            {
                clsProductValueReceipt.UpdateEvidenceCaptionSaleFactors(ID, ids);
            }
            else
            {
                clsDocument_Rel_ProductValueReceipt.UpdateEvidenceCaptionProductValueReceipt(ID, ids);
            }
        }

        /// <summary>
        /// Buy-return counterpart: only ID is passed, and the IsEvidence branch picks the target
        /// class.
        /// </summary>
        private void saveBuyReturnFactor(Guid ID)
        {

            this.DialogResult = System.Windows.Forms.DialogResult.OK;

            lstSelectedBuyReturnFactor = gridBuy.GetCheckedRows().Select(p => p.DataRow as GridListOfBuyFactorInfo).ToList();


            if (IsEvidence == false)
            {
                clsProductValueReturn.UpdateEvidenceCaptionProductValueReceiptReturn(ID);
            }
            else
            {
                clsDocument_Rel_ProductValueReturn.UpdateEvidenceCaptionProductValueReturns(ID);
            }

        }

        /// <summary>
        /// Has no IsEvidence branch and stores its checked rows in lstSelectedSaleFactor, the same
        /// list saveSaleFactor fills.
        /// </summary>
        private void savePreSaleFactor(Guid ID)
        {

            this.DialogResult = System.Windows.Forms.DialogResult.OK;

            lstSelectedSaleFactor = gridSale.GetCheckedRows().Select(p => p.DataRow as GridListOfSaleFactorInfo).ToList();

            clsSalePreFactor.UpdateEvidenceCaptionSaleFactors(ID);

        }

        #endregion
    }
}

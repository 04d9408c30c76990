/*
 * Adds a complimentary rule's free products to the return invoice grid and exposes this form's
 * printing, full-screen views, Excel export, help and sub-forms to its host. Each free product's
 * quantity is the ratio times its count, capped by its MaxCount, and every row is tagged with the
 * group index the caller passes in. GetNextGroupIndex gives the next free group number from the
 * grid's rows. Print passes the loaded invoice, the state of the parameter checkbox and a layout
 * number to the shared print object, and each printFactor click handler supplies one fixed number.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using AccountingSystemUI.SaleFactor;
using Resource;

namespace AccountingSystemUI.ReturnSaleFactor.Simple
{
    public partial class FrmSimpleReturnSaleFactor
    {
        /// <summary>
        /// The group index for the next complimentary group: one past the largest in use (a missing one counts
        /// as 0), or 0 for an empty grid; as the sale factor forms give it.
        /// </summary>
        private int GetNextGroupIndex()
        {
            // The check returns early for a null or empty data source, because Max over an empty
            // sequence would throw.
            if (gridFactor1.DataSource?.Any() != true) return 0;
            // A grid whose rows have group indexes null and 2 gives max(0, 2) + 1 = 3. A grid of
            // only ungrouped rows gives 1, not the 0 an empty grid gets.
            return (gridFactor1.DataSource?.Max(p => p.TblSaleFactorReturnFromSaleArticle.ComplimentaryGroupIndex ?? 0) ?? 0) + 1;
        }

        /// <summary>
        /// Adds the free products of a complimentary rule, ratio times each one's count, capped at its MaxCount. A
        /// single-mode rule with more than one free product lets the user pick exactly one; as the sale factor
        /// forms add them.
        /// </summary>
        private void AddComplimentariesToGrid(BLL.LINQ.tblComplimentary item, long ratio, int groupIndex)
        {
            // A single-mode rule with exactly one free product skips the selector and is added
            // through the loop below.
            if (item.SingleMode && item.tblComplimentary_Rel_ProductComplimentaries.Count > 1)
            {
                var selector = new FrmComplimentarySelector(item.tblComplimentary_Rel_ProductComplimentaries.ToList());
                BLL.LINQ.tblComplimentary_Rel_ProductComplimentary complimentary = null;
                // The selector is shown again while no item is selected, so closing it without a
                // choice cannot skip the rule.
                while (complimentary == null)
                {
                    selector.ShowDialog();
                    complimentary = selector.SelectedItem;
                }

                // For example, ratio 3 and Count 2 give 6. With MaxCount 5, the row is inserted
                // with 5.
                var count = ratio * complimentary.Count;
                gridFactor1.InsertComplimentary(
                    complimentary.tblProduct, complimentary.tblMeasurementUnitOfProduct,
                    count > complimentary.MaxCount ? complimentary.MaxCount : count, groupIndex,
                    BLL.Complimentary.Complimentary.GetComplimentaryCalculationType(item));
            }
            else
            {
                // Without the single-mode choice, every free product of the rule is inserted under
                // the same group index, so they stay together as one group.
                foreach (var complimentary in item.tblComplimentary_Rel_ProductComplimentaries)
                {
                    var count = ratio * complimentary.Count;
                    gridFactor1.InsertComplimentary(
                        complimentary.tblProduct, complimentary.tblMeasurementUnitOfProduct,
                        count > complimentary.MaxCount ? complimentary.MaxCount : count, groupIndex,
                        BLL.Complimentary.Complimentary.GetComplimentaryCalculationType(item));
                }
            }
        }

        /// <summary>
        /// Prints the factor with print layout i (0 to 16), as the return sale factor form (FrmReturnSaleFactor) prints it:
        /// with its preview, the parameters when the form asks for them, and the document when the factor has one.
        /// </summary>
        public void Print(int i)
        {
            // CurrentFactor and the checkbox are read at click time, so the print follows whatever
            // invoice and setting the form shows at that moment.
            _factorPrint.Print(this, CurrentFactor, i, true, chbAddParameterInFactor.Checked, IsFactorHaveDoc, false, UserSettings.PrintLineCount);
        }

        /// <summary>
        /// Each handler only forwards its own fixed layout number, so a handler's wiring decides
        /// which layout prints.
        /// </summary>
        private void printFactor0_Click(object sender, EventArgs e) => Print(0);
        private void printFactor1_Click(object sender, EventArgs e) => Print(1);
        private void printFactor2_Click(object sender, EventArgs e) => Print(2);
        private void printFactor3_Click(object sender, EventArgs e) => Print(3);
        private void printFactor4_Click(object sender, EventArgs e) => Print(4);
        private void printFactor5_Click(object sender, EventArgs e) => Print(5);
        private void printFactor6_Click(object sender, EventArgs e) => Print(6);
        private void printFactor7_Click(object sender, EventArgs e) => Print(7);
        private void printFactor8_Click(object sender, EventArgs e) => Print(8);
        private void printFactor9_Click(object sender, EventArgs e) => Print(9);
        private void printFactor10_Click(object sender, EventArgs e) => Print(10);
        private void printFactor11_Click(object sender, EventArgs e) => Print(11);
        private void printFactor12_Click(object sender, EventArgs e) => Print(12);
        private void printFactor13_Click(object sender, EventArgs e) => Print(13);
        private void printFactor14_Click(object sender, EventArgs e) => Print(14);
        private void printFactor15_Click(object sender, EventArgs e) => Print(15);
        private void printFactor16_Click(object sender, EventArgs e) => Print(16);

        // The host's print, full-screen, export, help and sub-form lists, as the return sale factor form
        // (FrmReturnSaleFactor) gives them, with this form's own texts.
        public int SubPrintCount => 13;

        /// <summary>
        /// Cases 0 to 12 give the 13 names that SubPrintCount reports. Any other index returns an
        /// error text as the name instead of throwing.
        /// </summary>
        public string GetSubPrintName(int i)
        {
            switch (i)
            {
                case 0:
                    return SaleWords.FrmSimpleReturnSaleFactor_ShopPrinting;
                case 1:
                    return SaleWords.FrmSimpleReturnSaleFactor_PrintCoverA5;
                case 2:
                    return SaleWords.FrmSimpleReturnSaleFactor_ChapeTafzili;
                case 3:
                    return SaleWords.FrmSimpleReturnSaleFactor_ChapeRasmiTajmiei;
                case 4:
                    return SaleWords.FrmSimpleReturnSaleFactor_ChapeRasmiJoz;
                case 5:
                    return SaleWords.FrmSimpleReturnSaleFactor_PrintCoverA4;
                case 6:
                    return SaleWords.FrmSimpleReturnSaleFactor_CoverA4Barcode;
                case 7:
                    return SaleWords.FrmSimpleReturnSaleFactor_ProductExitLicense;
                case 8:
                    return SaleWords.FrmSimpleReturnSaleFactor_ChapeRasmiJozA5;
                case 9:
                    return SaleWords.FrmSimpleReturnSaleFactor_ProductExitLicenseA5;
                case 10:
                    return SaleWords.FrmSimpleReturnSaleFactor_ComputationalPrintingA4;
                case 11:
                    return SaleWords.FrmSimpleReturnSaleFactor_ComputationalPrintingA5;
                case 12:
                    return SaleWords.FrmSimpleReturnSaleFactor_ShopPrinting2;
                default:
                    return MessageWords.InvalidPrintNumber;
            }
        }

        public int SubFullScreenPrintCount => 2;

        /// <summary>
        /// Only indexes 0 and 1 are valid, matching SubFullScreenPrintCount. Any other index
        /// throws.
        /// </summary>
        public string GetSubFullScreenName(int i)
        {
            if (i == 0)
                return SaleWords.FrmSimpleReturnSaleFactor_FullScreenViewOfArticle;
            if (i == 1)
                return SaleWords.FrmSimpleReturnSaleFactor_FullScreenViewOfForm;
            throw new Exception(MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Index 0 shows just the article grid full screen, and index 1 shows the whole group box
        /// holding the form's fields. The pairing matches GetSubFullScreenName.
        /// </summary>
        public Control GetFullScreenControl(int i)
        {
            if (i == 0)
                return gridFactor1;
            if (i == 1)
                return defaultGroupBox1;
            throw new Exception(MessageWords.InvalidIndex);
        }

        public string ExportToExcelName => SaleWords.FrmSimpleReturnSaleFactor_SendArticlesInfoToExcel;

        public void ExportToExcel()
        {
            // The export works on the grid's rows rather than on CurrentFactor directly.
            gridFactor1.ExportToExcel();
        }

        public string GetHelpHTMLPath()
        {
            return HelpAddress.ReturnSaleFactor;
        }

        public string GetShorcutKeysInfo()
        {
            // An empty string is returned, so this form offers no shortcut-key text.
            return "";
        }

        /// <summary>
        /// The sub-form count, names and display all come from PrintSubForms, so this form adds no
        /// entries of its own.
        /// </summary>
        public int SubFormCount => PrintSubForms.Count;

        public string GetSubFormName(int i) => PrintSubForms.Name(i);

        /// <summary>
        /// ShowSubForm passes this form and SignClass.Financial along with the index.
        /// </summary>
        public void ShowSubForm(int i) => PrintSubForms.Show(this, SignClass.Financial, i);
    }
}

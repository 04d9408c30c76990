/*
 * Connects the reception factor's print menu, sub-forms, full-screen views, help link and
 * factor-parameter recalculation to the interfaces the form implements. Each printFactorN_Click
 * menu handler passes its own index to Print. Print checks the index and then prints the current
 * factor through _factorPrint. The sub-form and print-layout names come from the shared
 * PrintSubForms and SaleFactorPrints helpers. The full-screen members expose two view names, and
 * RecalculateFactorParameters runs the factor-parameter initialisation before the calculation on
 * the form's current factor.
 */
using System;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using AccountingSystemUI.SaleFactor;
using BLL;
using BLL.EnumList;
using Resource;
using SaleUI;
using static BLL.BLLCommon.EnumList;

namespace AccountingSystemUI.Receiption
{
    /// <summary>
    /// The reception factor's print menu and its IPrintable, IShowSubForm, IFullScreenable, IHelp, IShortcutKeyInfo and
    /// IFactor members, the same as its sibling sale factor forms' (FrmSalesFactorJewelry, FrmSaleFactor).
    /// </summary>
    public partial class FrmReceptionFactor
    {
        #region IPrintable

        /// <summary>The named print layouts 0 to 12; Print also takes the menu's layouts 13, 15 and 16.</summary>
        public int SubPrintCount => SaleFactorPrints.Count;

        public string GetSubPrintName(int i) => SaleFactorPrints.Name(i);

        /// <summary>
        /// Every menu handler and any IPrintable caller goes through Print. After the index check
        /// it gives _factorPrint this form as owner, CurrentFactor, IsFactorHaveDoc and the user's
        /// print line count.
        /// </summary>
        public void Print(int i)
        {
            // Indices 0 to 16 are valid except 14. For example, 13 is printed, while 14, 17 and -1
            // throw InvalidIndex before any printing starts.
            if (i < 0 || i > 16 || i == 14)
                throw new Exception(MessageWords.InvalidIndex);
            _factorPrint.Print(this, CurrentFactor, i, true, true, IsFactorHaveDoc, true, false, UserSettings.PrintLineCount);
        }

        private void printFactor0_Click(object sender, EventArgs e)
        {
            Print(0);
        }

        private void printFactor1_Click(object sender, EventArgs e)
        {
            Print(1);
        }

        private void printFactor2_Click(object sender, EventArgs e)
        {
            Print(2);
        }

        private void printFactor3_Click(object sender, EventArgs e)
        {
            Print(3);
        }

        private void printFactor4_Click(object sender, EventArgs e)
        {
            Print(4);
        }

        private void printFactor5_Click(object sender, EventArgs e)
        {
            Print(5);
        }

        private void printFactor6_Click(object sender, EventArgs e)
        {
            Print(6);
        }

        private void printFactor7_Click(object sender, EventArgs e)
        {
            Print(7);
        }

        private void printFactor8_Click(object sender, EventArgs e)
        {
            Print(8);
        }

        private void printFactor9_Click(object sender, EventArgs e)
        {
            Print(9);
        }

        private void printFactor10_Click(object sender, EventArgs e)
        {
            Print(10);
        }

        private void printFactor11_Click(object sender, EventArgs e)
        {
            Print(11);
        }

        private void printFactor12_Click(object sender, EventArgs e)
        {
            Print(12);
        }

        private void printFactor13_Click(object sender, EventArgs e)
        {
            Print(13);
        }

        private void printFactor14_Click(object sender, EventArgs e)
        {
            Print(14);
        }

        private void printFactor15_Click(object sender, EventArgs e)
        {
            Print(15);
        }

        private void printFactor16_Click(object sender, EventArgs e)
        {
            Print(16);
        }

        #endregion

        #region IShowSubForm

        public int SubFormCount => PrintSubForms.Count;

        public string GetSubFormName(int i) => PrintSubForms.Name(i);

        /// <summary>
        /// The chosen sub-form opens with this form as owner and SignClass.Financial, whatever
        /// index is passed.
        /// </summary>
        public void ShowSubForm(int i) => PrintSubForms.Show(this, SignClass.Financial, i);

        #endregion

        #region IFullScreenable, IHelp, IShortcutKeyInfo

        /// <summary>
        /// Fixed at two, matching the names GetSubFullScreenName returns for indices 0 and 1.
        /// </summary>
        public int SubFullScreenPrintCount => 2;

        /// <summary>
        /// Index 0 names the article view and index 1 the form view; any other index throws
        /// InvalidIndex.
        /// </summary>
        public string GetSubFullScreenName(int i)
        {
            if (i == 0) return SaleWords.FrmSaleFactorSimple_FullScreenViewOfArticle;
            if (i == 1) return SaleWords.FrmSaleFactorSimple_FullScreenViewOfForm;
            throw new Exception(MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Index 0 returns the article grid, and every other index throws InvalidIndex.
        /// </summary>
        public Control GetFullScreenControl(int i)
        {
            if (i == 0) return gridFactor1;
            throw new Exception(MessageWords.InvalidIndex);
        }

        public string GetHelpHTMLPath()
        {
            return HelpAddress.SaleFactor;
        }

        public string GetShorcutKeysInfo()
        {
            return "";
        }

        #endregion

        #region IFactor

        /// <summary>
        /// InitParameters runs first, with reload passed through, so that CalculateFactorParameters
        /// works on parameters already set on _currentFactor.
        /// </summary>
        public void RecalculateFactorParameters(bool reload)
        {
            FrmFactorParameters.InitParameters(_currentFactor, reload);
            FrmFactorParameters.CalculateFactorParameters(_currentFactor);
        }

        /// <summary>
        /// The body is empty, so the prices and product group passed in are ignored on this form.
        /// </summary>
        public void SetInfoLabelValues(long lastPriceOfBuy, long lastPriceOfSale, long lastCostPrice, long lastConsumerPrice, string productGroup)
        {
        }

        #endregion
    }
}

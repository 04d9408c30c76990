using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using AccountingSystemUI.SaleFactor;
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using Resource;
using static BLL.BLLCommon.EnumList;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;

namespace AccountingSystemUI.Receiption
{
    /// <summary>
    /// What the reception return factor's pieces call and none holds: its record lock, print menu and the
    /// IPrintable, IShowSubForm, IFullScreenable, IExportToExcel, IHelp, IShortcutKeyInfo and IReturnFactor members, as the
    /// return factor (FrmReturnSaleFactor) has them over the same factor (tblSaleFactorReturnFromSale); the navigation over
    /// the return factors; clearing the form; and taking a reception by its number or from the reception list.
    /// </summary>
    public partial class FrmReceptionReturnFactor
    {
        /// <summary>The form title and the reception number's tag, read through the named placeholders (ReceptionReturnFactor).</summary>
        private static string FormTitle => ReceptionReturnFactor.FormTitle;

        private static string FormTitleId1 => ReceptionReturnFactor.FormTitleId1;

        #region ILockDB

        /// <summary>Locked when another user holds the factor (as the return factor checks it); the holders are shown.</summary>
        public bool IsLocked()
        {
            var result = SubSystemInUse.CanDelete(CurrentFactor.ID, CommonMethods.LogedInUser, SubSystemType.ReturnFromSaleFactor).ToList();
            if (result.Count != 0)
            {
                Messages.Show.Error(result, Messages.OperationType.Update);
                return true;
            }
            return false;
        }

        public void LockIt()
        {
            IList<ErrorCode> errors = SubSystemInUse.Lock(CurrentFactor.ID, CommonMethods.LogedInUser, SubSystemType.ReturnFromSaleFactor,
                BLLCommon.CreateDescriptionForLock(CommonMethods.LogedInUser, CurrentFactor.FactorReturnFromSaleIndex.ToString(),
                    CurrentFactor.FactorReturnFromSaleNumber, SubSystemType.ReturnFromSaleFactor));
            if (errors.Count != 0)
                Messages.Show.Error(errors, Messages.OperationType.Update);
        }

        public void UnLockIt()
        {
            if (_currentFactor == null)
                return;
            var errors = SubSystemInUse.UnLock(_currentFactor.ID, CommonMethods.LogedInUser);
            if (errors.Count != 0)
                Messages.Show.Error(errors, Messages.OperationType.Update);
        }

        #endregion

        #region Navigation

        /// <summary>The last return factor, or the one the form was opened for (IndexToShow).</summary>
        private int GetLastIndex()
        {
            if (IndexToShow != null)
                return IndexToShow.Value;
            return DataBaseFunction.GetGetSaleFactorReturnFromSaleLastRowIndex();
        }

        private int GetPrevIndex(int index)
        {
            return DataBaseFunction.GetPreviousSaleFactorReturnFromSaleRowIndex(index);
        }

        private int GetNextIndex(int index)
        {
            return DataBaseFunction.GetNextSaleFactorReturnFromSaleRowIndex(index);
        }

        #endregion

        #region Form

        /// <summary>The form has no warehouse or price combo (its warehouses are the list the constructor reads): nothing to fill.</summary>
        private void LoadInTocombo()
        {
        }

        /// <summary>The grid's row menu: a new row and deleting the focused row.</summary>
        private void LoadArticleActionMenu()
        {
            _cmenuArticleAction.Font = CommonMethods.StringFont;
            var newRowMenuItem = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem { Text = SaleWords.FrmSaleFactorSimple_NewRow };
            newRowMenuItem.Click += (sender, args) => gridFactor1.AddNewRow();
            var deleteRowMenuItem = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem { Text = SaleWords.FrmSaleFactorSimple_DeletRow };
            deleteRowMenuItem.Click += (sender, args) => gridFactor1.RemoveRow(gridFactor1.CurrentRowItem);
            _cmenuArticleAction.Items.Add(newRowMenuItem);
            _cmenuArticleAction.Items.Add(deleteRowMenuItem);
        }

        /// <summary>
        /// As the return factor clears its grid: emptied, or (KeepGridAfterSaveSaleFactor) kept with new article ids so the
        /// next save inserts fresh rows.
        /// </summary>
        private void ClearGrid()
        {
            if (UserSettings.KeepGridAfterSaveSaleFactor == false)
                gridFactor1.ClearGrid();
            else if (gridFactor1.DataSource != null)
                foreach (var item in gridFactor1.DataSource)
                    item.TblSaleFactorArticle.SaleFactorReturnFromSaleArticleID = SequenceGuid.NewSequenceID();
        }

        /// <summary>The header is reset and the reception let go, unless KeepHeaderAfterSaveSaleFactor keeps the header.</summary>
        private void ClearForm()
        {
            if (UserSettings.KeepHeaderAfterSaveSaleFactor == false)
            {
                CommonMethods.ClearForm(this, null, selectCustomer1);
                pdtDate.Value = Resource.CommonClass.PersianDateTime.Now;
                txtDescription.Clear();
                txtReceptionNumber.Clear();
                _reception = null;
            }
        }

        /// <summary>
        /// The factor's amounts from the grid's rows (as the reception factor sums its rows) with the factor's parameters
        /// A-G on top; the remainder to settle is shown again.
        /// </summary>
        public void UpdateFactorPriceInfo()
        {
            if (_currentFactor == null)
                return;
            _currentFactor.CostAmount = gridFactor1.DataSource?.Sum(p => p.TotalPrice) ?? 0;
            _currentFactor.CostAmountWithUsingParameters = _currentFactor.CostAmount +
                                                           _currentFactor.ParameterA.GetValueOrDefault() + _currentFactor.ParameterB.GetValueOrDefault() +
                                                           _currentFactor.ParameterC.GetValueOrDefault() + _currentFactor.ParameterD.GetValueOrDefault() +
                                                           _currentFactor.ParameterE.GetValueOrDefault() + _currentFactor.ParameterF.GetValueOrDefault() +
                                                           _currentFactor.ParameterG.GetValueOrDefault();
            ReloadSum();
        }

        #endregion

        #region Reception

        /// <summary>A new factor, unless one is being entered already (the start-up setting may have begun it).</summary>
        private void InitialNewMode()
        {
            if (EditMode != EditModel.Insert)
                EditMode = EditModel.Insert;
        }

        /// <summary>
        /// The reception list in select mode; the chosen reception's number goes into the number box, whose handler takes
        /// the reception (txtReceptionNumber_TextChanged).
        /// </summary>
        private void ShowReceptionSelector()
        {
            var frm = new Reports.FrmReceptionList(true);
            if (frm.ShowDialog(this) == DialogResult.OK && frm.SelectedRow != null)
                txtReceptionNumber.Text = frm.SelectedRow.ReceiptionNumber;
        }

        /// <summary>The factor's reception; its owner becomes the factor's customer.</summary>
        private void SetReception(tblReceiption reception)
        {
            _reception = reception;
            if (reception?.OwnerID != null)
                selectCustomer1.SelectedValue = ProductBuyer.FirstOrDefaultModel(p => p.ID == reception.OwnerID);
        }

        #endregion

        #region IReturnFactor

        public void RecalculateFactorParameters()
        {
            FrmFactorParameters.InitParameters(_currentFactor, true);
            FrmFactorParameters.CalculateFactorParameters(_currentFactor, null);
        }

        /// <summary>The form shows no last-price labels (its info label holds the shortcut keys): nothing to show.</summary>
        public void SetInfoLabelValues(long lastPriceOfBuy, long lastPriceOfSale, long lastCostPrice, long lastConsumerPrice)
        {
        }

        #endregion

        #region IPrintable

        /// <summary>The named print layouts 0 to 12, as the return factor names them; Print also takes the menu's 13 to 16.</summary>
        public int SubPrintCount => 13;

        public string GetSubPrintName(int i)
        {
            switch (i)
            {
                case 0: return SaleWords.FrmReturnSaleFactor_ShopPrinting;
                case 1: return SaleWords.FrmReturnSaleFactor_PrintCoverA5;
                case 2: return SaleWords.FrmReturnSaleFactor_ChapeTafzili;
                case 3: return SaleWords.FrmReturnSaleFactor_ChapeRasmiTajmiei;
                case 4: return SaleWords.FrmReturnSaleFactor_ChapeRasmiJoz;
                case 5: return SaleWords.FrmReturnSaleFactor_PrintCoverA4;
                case 6: return SaleWords.FrmReturnSaleFactor_CoverA4Barcode;
                case 7: return SaleWords.FrmReturnSaleFactor_ProductExitLicense;
                case 8: return SaleWords.FrmReturnSaleFactor_ChapeRasmiJozA5;
                case 9: return SaleWords.FrmReturnSaleFactor_ProductExitLicenseA5;
                case 10: return SaleWords.FrmReturnSaleFactor_ComputationalPrintingA4;
                case 11: return SaleWords.FrmReturnSaleFactor_ComputationalPrintingA5;
                case 12: return SaleWords.FrmReturnSaleFactor_ShopPrinting2;
                default: return MessageWords.InvalidPrintNumber;
            }
        }

        /// <summary>Each index is the print type; the form has no switch for adding the factor's parameters to the grid.</summary>
        public void Print(int i)
        {
            if (i < 0 || i > 16)
                throw new Exception(MessageWords.InvalidIndex);
            _factorPrint.Print(this, CurrentFactor, i, true, false, IsFactorHaveDoc, false, UserSettings.PrintLineCount);
        }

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

        #endregion

        #region IShowSubForm

        public int SubFormCount => PrintSubForms.Count;

        public string GetSubFormName(int i) => PrintSubForms.Name(i);

        public void ShowSubForm(int i) => PrintSubForms.Show(this, SignClass.Financial, i);

        #endregion

        #region IFullScreenable, IExportToExcel, IHelp, IShortcutKeyInfo

        /// <summary>The article grid; the form has no group box around its header to show alone.</summary>
        public int SubFullScreenPrintCount => 1;

        public string GetSubFullScreenName(int i)
        {
            if (i == 0)
                return SaleWords.FrmReturnSaleFactor_FullScreenViewOfArticles;
            throw new Exception(MessageWords.InvalidIndex);
        }

        public Control GetFullScreenControl(int i)
        {
            if (i == 0)
                return gridFactor1;
            throw new Exception(MessageWords.InvalidIndex);
        }

        public string ExportToExcelName => SaleWords.FrmReturnSaleFactor_SendArticlesInfoToExcel;

        public void ExportToExcel()
        {
            gridFactor1.ExportToExel();
        }

        public string GetHelpHTMLPath()
        {
            return HelpAddress.ReturnSaleFactor;
        }

        public string GetShorcutKeysInfo()
        {
            return "";
        }

        #endregion
    }
}

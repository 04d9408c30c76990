using System;
using System.Collections.Generic;
using System.Linq;
using BLL;
using BLL.LINQ;
using BLL.Models;
using BLL.EnumList;
using Resource;

namespace AccountingSystemUI.Receiption
{
    /// <summary>
    /// The reception factor's amounts (as the sale factor computes them: the grid's rows, the parameters A-G the discount box
    /// fills, less what the settlement paid), the boxes that show its settlement, and its navigation over the factors it
    /// saves (SaleFactorTypeID InternalSale).
    /// </summary>
    public partial class FrmReceptionFactor
    {
        /// <summary>The amount to settle: the factor with its parameters, less the monetary complimentary amount.</summary>
        public long TotalPrice => CurrentFactor.CostAmountWithUsingParameters - _currentFactor.MonetaryComplimentaryAmount;

        /// <summary>What is left after the gift cards, cheques, cash, terminals, bank, credit and the ignored price.</summary>
        public long RemainedPrice
        {
            get
            {
                long price = TotalPrice - (CurrentFactor.tblGiftCardOperation?.tblGiftCardOperationArticles?.Sum(p => p.Price) ?? 0);
                price -= CurrentFactor.tblChequeReceived?.tblChequeReceivedArticles?.Sum(p => p.Bes_Price) ?? 0;
                price -= CurrentFactor.tblCashReceived?.tblCashReceivedArticles?.Sum(p => p.Bes_Price) ?? 0;
                price -= CurrentFactor.tblSaleFactor_Rel_PointOfSales?.Sum(p => p.Price) ?? 0;
                price -= CurrentFactor.tblBankReceived?.tblBankReceivedArticles?.Sum(p => p.Bes_Price) ?? 0;
                return price - CurrentFactor.Creadit - CurrentFactor.IgnorePrice;
            }
        }

        /// <summary>
        /// Sums the grid's rows into the factor; with withParameters the parameters A-G are added to the amount
        /// (FillDiscount's sum), without them the amount is the rows alone (the base of the discount's percentage).
        /// </summary>
        public void UpdateFactorPriceInfo(bool withParameters)
        {
            var rows = (IEnumerable<ReceptionFactorDisplayArticle>)gridFactor1.DataSource ?? Enumerable.Empty<ReceptionFactorDisplayArticle>();
            var factor = CurrentFactor;
            factor.CostAmount = rows.Select(p => p.TotalPrice).DefaultIfEmpty(0).Sum();
            factor.CostAmountWithUsingParameters = factor.CostAmount;
            if (withParameters)
                factor.CostAmountWithUsingParameters += factor.ParameterA.GetValueOrDefault() + factor.ParameterB.GetValueOrDefault() +
                                                        factor.ParameterC.GetValueOrDefault() + factor.ParameterD.GetValueOrDefault() +
                                                        factor.ParameterE.GetValueOrDefault() + factor.ParameterF.GetValueOrDefault() +
                                                        factor.ParameterG.GetValueOrDefault();
            SetLabels();
        }

        /// <summary>The settlement boxes: the cash received and the credit, and the cash and bank document buttons when those exist.</summary>
        private void SetLabels()
        {
            if (_currentFactor == null)
                return;
            txtCashPrice.Text = (_currentFactor.tblCashReceived?.tblCashReceivedArticles?.Sum(p => p.Bes_Price) ?? 0).ToString("N0");
            txtCreadit.Text = _currentFactor.Creadit.ToString("N0");
            btnCashDoc.Visible = _currentFactor.tblCashReceived != null;
            btnBankDoc.Visible = _currentFactor.tblBankReceived != null;
        }

        private int GetLastIndex()
        {
            return BLL.DataBaseFunction.GetSaleFactorLastRowIndex(BLL.BLLCommon.EnumList.SaleFactorType.InternalSale);
        }

        private int GetNextIndex(int index)
        {
            return BLL.DataBaseFunction.GetNextSaleFactorRowIndex(index, BLL.BLLCommon.EnumList.SaleFactorType.InternalSale);
        }

        private int GetPrevIndex(int index)
        {
            return BLL.DataBaseFunction.GetPreviousSaleFactorRowIndex(index, BLL.BLLCommon.EnumList.SaleFactorType.InternalSale);
        }

        /// <summary>The customer box's model of a buyer; null in gives null out.</summary>
        private CustomerModel ConvertEntityToModel(tblProductBuyer entity)
        {
            if (entity == null)
                return null;
            return new CustomerModel
            {
                ID = entity.ID,
                Name = entity.Name,
                AbbreviationName = entity.AbbreviationName,
                Address = entity.Address,
                LastName = entity.LastName,
                ProductBuyerGroupID = entity.ProductBuyerGroupID,
                CodingID = entity.CodingID,
                HasCostCenter = entity.HasCostCenter
            };
        }
            /// <summary>The reception number the form was opened for (FrmReceptionFactor(string)).</summary>
        private string ReceptionNumber { get; set; }

        /// <summary>Whether the form was asked to open in new mode (FrmReceptionFactor(bool)).</summary>
        private bool FormStartUpModeIsInNewMode { get; set; }

        /// <summary>The reception form has no warehouse or price combo (its warehouses are the list the constructor reads): nothing to fill.</summary>
        private void LoadInTocombo()
        {
        }

        /// <summary>The grid's row menu: a new row and deleting the focused row.</summary>
        private void LoadArticleActionMenu()
        {
            _cmenuArticleAction.Font = CommonMethods.StringFont;
            var deleteRowMenuItem = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
            deleteRowMenuItem.Text = ResourceLanguages.SaleWords.FrmSaleFactorSimple_DeletRow;
            deleteRowMenuItem.Click += (sender, args) => gridFactor1.RemoveRow(gridFactor1.CurrentRowItem);
            var newRowMenuItem = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
            newRowMenuItem.Text = ResourceLanguages.SaleWords.FrmSaleFactorSimple_NewRow;
            newRowMenuItem.Click += (sender, args) => gridFactor1.AddNewRow();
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
                    item.TblSaleFactorArticle.SaleFactorArticleID = SequenceGuid.NewSequenceID();
        }

        /// <summary>The header is reset unless KeepHeaderAfterSaveSaleFactor keeps it.</summary>
        private void ClearForm()
        {
            if (UserSettings.KeepHeaderAfterSaveSaleFactor == false)
            {
                CommonMethods.ClearForm(this, null, fixNumberHandler1, selectCustomer1);
                pdtDate.Value = Resource.CommonClass.PersianDateTime.Now;
                txtDescription.Clear();
                txtReceptionNumber.Clear();
            }
        }

        public string ExportToExcelName => ResourceLanguages.BuyWords.FrmBuyFactor_SendArticleInfoToExel;

        public void ExportToExcel()
        {
            gridFactor1.ExportToExel();
        }

        /// <summary>
        /// The settlement switch's states, stored in the factor's FactorClearingState with the values of FactorClearingStateType:
        /// not settled, settled in full, and marked settled with an amount remaining (the guarantee cost recorded without a
        /// receipt).
        /// </summary>
        private enum enumClearingState
        {
            NotClearing = FactorClearingStateType.NotCleared,
            TotalClearing = FactorClearingStateType.Cleared,
            RemainedClearing = FactorClearingStateType.ClearedWithoutEvidence
        }
    }
}

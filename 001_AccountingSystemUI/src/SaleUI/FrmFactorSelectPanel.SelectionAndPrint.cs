/*
 * Turns the checked rows of the sale grid or the buy grid into lists, either of the entity each
 * row carries or of the row objects themselves. It totals their CostAmount into txtFactorSum
 * according to _factorType. When the background work ends, it hides the progress panel, re-enables
 * _grid, refetches gridBuy and refreshes that total. Quick print, Excel export and column
 * customizing all act on _grid, with captions built from the form's Text. In recalculate-parameter
 * mode the Shown handler fills the parameter combo and checks every entry. The batch-delete
 * factor-type combo filters the cached sale rows shown in gridSale.
 */
using Janus.Windows.GridEX;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using static BLL.BLLCommon.EnumList;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX.EditControls;
using CommonMethods = AccountingSystemUI.CommonMethods;

namespace SaleUI
{
    public partial class FrmFactorSelectPanel : BaseDialog, IExcludeOperation, ISelectedFactor, IQuickPrint, IExtendedOperationBase, IExportToExcel, ICustomizeColumns
    {
        #region backgroundWorker1 Event

        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Caps the bar at its Maximum, so a report of 105 with Maximum 100 sets the bar to 100
            // instead of making ProgressBar.Value throw. The label still shows the raw "105%".
            progressBar1.Value = e.ProgressPercentage <= progressBar1.Maximum ? e.ProgressPercentage : progressBar1.Maximum;
            lblPercent.Text = e.ProgressPercentage + "%";
        }

        /// <summary>
        /// Work errors arrive in e.Error rather than as exceptions. The try block catches only
        /// failures raised by these UI steps themselves.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                panel1.Visible = false;
                _grid.Enabled = true;
                // Refetch reloads gridBuy's rows from its current source. This happens whether or
                // not the work failed, and before the total below is recomputed.
                gridBuy.Refetch();
                // Outside delete-factor mode the dialog closes as soon as the work finishes without
                // an error. In delete mode it stays open so the refetched grid and new totals can be seen.
                if (e.Error != null)
                    Messages.Show.Error(e.Error.Message);
                else if (!IsDeleteFactorMode)
                    Close();
                // The worker is disposed after each run. SetTotoalSelected still runs after a
                // Close() call above.
                backgroundWorker1.Dispose();
                // Recomputes the selected total from whatever rows are checked after the refetch.
                SetTotoalSelected();
            }
            catch (Exception ex)
            {
                Messages.Show.Error(ex.Message);
            }
        }

        #endregion

        #region Events
        /// <summary>
        /// Calls LoadForm with false each time the process button is clicked.
        /// </summary>
        private void btnProccess_Click(object sender, EventArgs e)
        {
            LoadForm(false);
        }

        private void fullStatusBar1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Ignores both arguments and always answers true, so anything consulting it goes ahead.
        /// </summary>
        bool OnFactorDeleteQuestionAction(List<string> relationName, bool isRelation)
        {
            return true;
        }

        #endregion

        #region cash
        


        /// <summary>
        /// Returns early when the sum box is hidden. Otherwise it sums CostAmount over the checked
        /// rows of the grid that matches _factorType: sale, sale-return and pre-factor use
        /// gridSale, while buy and buy-return use gridBuy. With rows of 1500 and 250 checked, the
        /// text becomes "1750". With none checked, it becomes the sum of an empty list. Any other
        /// factor type leaves the text as it was.
        /// </summary>
        void SetTotoalSelected()
        {
            if (!txtFactorSum.Visible)
                return;
            switch (_factorType)
            {
                case FactorType.SaleFactor:
                    txtFactorSum.Text = SelectedTableSaleFactors().Sum(q => q.CostAmount).ToString();
                    break;
                case FactorType.FactorReturnFromSale:
                    txtFactorSum.Text = SelectedTableFactorReturnFromSales().Sum(q => q.CostAmount).ToString();
                    break;
                case FactorType.BuyFactor:
                    txtFactorSum.Text = SelectedTablebuyFactors().Sum(q => q.CostAmount).ToString();
                    break;
                case FactorType.FactorBuyReturn:
                    txtFactorSum.Text = SelectedTableFactorBuyReturn().Sum(q => q.CostAmount).ToString();
                    break;
                case FactorType.SalePreFactor:
                    txtFactorSum.Text = SelectedTableSalePreFactor1().Sum(q => q.CostAmount).ToString();
                    break;
              
            }
        }

        #endregion

        #region properties
        /// <summary>
        /// Callers can read these selection results, but only the form's own code can assign them.
        /// </summary>
        public tblSaleFactor SelectedSaleFactor { get; private set; }
        public List<tblSaleFactor> SelectedSaleFactorList { get; private set; }
        public List<tblSaleParametersAssign> SelectedParameterAssignList { get; private set; }
        public List<tblReceiptParameter> SelectedReceiptParameterList { get; private set; }
        public tblSaleFactorReturnFromSale SelectedFactorReturnFromSale { get; private set; }
        public List<tblSaleFactorReturnFromSale> SelectedFactorReturnFromSaleList { get; private set; }
        public tblProductValueReceipt SelectedBuyFactor { get; private set; }
        public List<tblProductValueReceipt> SelectedBuyFactorList { get; private set; }
        public tblProductValueReturn SelectedFactorReturnFromBuy { get; private set; }
        public List<tblProductValueReturn> SelectedFactorReturnFromBuyList { get; private set; }
        public tblSalePreFactor SelectedSalePreFactor { get; private set; }
        public List<tblSalePreFactor> SelectedSalePreFactorList { get; private set; }

        #endregion


        #region Selected Factors

        /// <summary>
        /// Casts each checked row's DataRow to GridListOfBuyFactorInfo and takes its buy-factor
        /// entity, keeping the grid's checked-row order. If the grid is bound to another row type,
        /// the cast throws InvalidCastException. With nothing checked, the list is empty.
        /// </summary>
        private List<tblProductValueReceipt> SelectedTablebuyFactors()
        {
            var basicRawMaterialFactors = new List<tblProductValueReceipt>();
            foreach (GridEXRow row in gridBuy.GetCheckedRows())
                basicRawMaterialFactors.Add(((GridListOfBuyFactorInfo)row.DataRow).tblBuyFactor);
            return basicRawMaterialFactors;
        }

        /// <summary>
        /// Reads the same gridBuy rows as the buy-factor list, taking the return entity instead.
        /// Which property is meaningful depends on the factor type the grid was filled for.
        /// </summary>
        private List<tblProductValueReturn> SelectedTableFactorBuyReturn()
        {
            var basicRawMaterialFactors = new List<tblProductValueReturn>();
            foreach (GridEXRow row in gridBuy.GetCheckedRows())
                basicRawMaterialFactors.Add(((GridListOfBuyFactorInfo)row.DataRow).tblBuyReturnFactor);
            return basicRawMaterialFactors;
        }

        /// <summary>
        /// Pre-factors come from gridSale rows, like sale factors and sale returns. They differ
        /// only in which property of GridListOfSaleFactorInfo is read.
        /// </summary>
        private List<BLL.LINQ.tblSalePreFactor> SelectedTableSalePreFactor1()
        {
            var tableSalePreFactorList = new List<tblSalePreFactor>();
            foreach (GridEXRow row in gridSale.GetCheckedRows())
                tableSalePreFactorList.Add(((GridListOfSaleFactorInfo)row.DataRow).tblSalePreFactor);
            return tableSalePreFactorList;
        }
        private List<tblSaleFactor> SelectedTableSaleFactors()
        {
            var saleFactorList = new List<tblSaleFactor>();
            foreach (GridEXRow row in gridSale.GetCheckedRows())
                saleFactorList.Add(((GridListOfSaleFactorInfo)row.DataRow).tblSaleFactor);
            return saleFactorList;
        }

        private List<tblSaleFactorReturnFromSale> SelectedTableFactorReturnFromSales()
        {
            var factorReturnFromSaleList = new List<tblSaleFactorReturnFromSale>();
            foreach (GridEXRow row in gridSale.GetCheckedRows())
                factorReturnFromSaleList.Add(((GridListOfSaleFactorInfo)row.DataRow).tblSaleReturnFactor);
            return factorReturnFromSaleList;
        }

        /// <summary>
        /// The wrapper lists below return the row objects themselves, not an entity inside them.
        /// The two buy-side methods produce the same list, and so do the three sale-side methods.
        /// </summary>
        private List<GridListOfBuyFactorInfo> SelectedbuyFactors()
        {
            var basicRawMaterialFactors = new List<GridListOfBuyFactorInfo>();
            foreach (GridEXRow row in gridBuy.GetCheckedRows())
                basicRawMaterialFactors.Add(((GridListOfBuyFactorInfo)row.DataRow));
            return basicRawMaterialFactors;
        }

        private List<GridListOfBuyFactorInfo> SelectedFactorBuyReturn()
        {
            var basicRawMaterialFactors = new List<GridListOfBuyFactorInfo>();
            foreach (GridEXRow row in gridBuy.GetCheckedRows())
                basicRawMaterialFactors.Add(((GridListOfBuyFactorInfo)row.DataRow));
            return basicRawMaterialFactors;
        }

        private List<GridListOfSaleFactorInfo> SelectedSalePreFactor1()
        {
            var basicRawMaterialFactors = new List<GridListOfSaleFactorInfo>();
            foreach (GridEXRow row in gridSale.GetCheckedRows())
                basicRawMaterialFactors.Add(((GridListOfSaleFactorInfo)row.DataRow));
            return basicRawMaterialFactors;
        }

        private List<GridListOfSaleFactorInfo> SelectedSaleFactors()
        {
            var basicRawMaterialFactors = new List<GridListOfSaleFactorInfo>();
            foreach (GridEXRow row in gridSale.GetCheckedRows())
                basicRawMaterialFactors.Add(((GridListOfSaleFactorInfo)row.DataRow));
            return basicRawMaterialFactors;
        }

        private List<GridListOfSaleFactorInfo> SelectedFactorReturnFromSales()
        {
            var basicRawMaterialFactors = new List<GridListOfSaleFactorInfo>();
            foreach (GridEXRow row in gridSale.GetCheckedRows())
                basicRawMaterialFactors.Add(((GridListOfSaleFactorInfo)row.DataRow));
            return basicRawMaterialFactors;
        }
        #endregion

        #region QuickPrint

        /// <summary>
        /// Exactly one quick print entry is offered, at index 0.
        /// </summary>
        public int SubQuickPrintCount
        {
            get { return 1; }
        }

        /// <summary>
        /// Any index other than 0 throws with the InvalidIndex message.
        /// </summary>
        public string GetSubQuickName(int i)
        {
            if (i == 0)
                return BuyWords.FrmFactorSelectPanel_QuickPrint + Text;
            throw new Exception(MessageWords.InvalidIndex);
        }

        /// <summary>
        /// An index other than 0 does nothing here, whereas GetSubQuickName throws for it.
        /// </summary>
        public void QuickPrint(int i)
        {
            if (i == 0)
                CommonMethods.QuickPrint(_grid, BuyWords.FrmFactorSelectPanel_QuickPrint, CommonMethods.CurrentFinancialYear.Name);
        }
        #endregion

        #region ExportToExcel

        public string ExportToExcelName
        {
            get
            {
                // The form's Text fills the first placeholder of the localized format string.
                return string.Format(BuyWords.FrmFactorSelectPanel_SendToExel, Text);
            }
        }

        public void ExportToExcel()
        {
            CommonMethods.ExportToExcel(_grid, this);
        }

        #endregion

        #region CustomizeColumns

        public string CustomizeColumnsName
        {
            get
            {
                // Unlike the Excel caption, the form's Text is simply appended to the localized
                // prefix.
                return BuyWords.FrmFactorSelectPanel_ColumnsOrdering + Text;
            }
        }

        public void CustomizeColumns()
        {
            CommonMethods.CustomizeColumnsShowDialog(_grid, this);
        }

        #endregion

        /// <summary>
        /// Display and value members are set before the data source, so the combo binds
        /// "Description" and "ID" from the start. Buy factors list active receipt parameters of the
        /// current financial year. Every other type lists sale parameter assignments. CheckAll then
        /// preselects every entry.
        /// </summary>
        private void FrmFactorSelectPanel_Shown(object sender, EventArgs e)
        {
            if (IsRecalculateParameterMode)
            {
                cmbParameters.Visible = defaultLabel3.Visible = true;
                cmbParameters.DropDownDisplayMember = "Description";
                cmbParameters.DropDownValueMember = "ID";
                if (_factorType == FactorType.BuyFactor)
                    cmbParameters.DropDownDataSource = ReceiptParamters.Select(p => p.IsActive == true, CommonMethods.CurrentFinancialYear).ToList();
                else
                    cmbParameters.DropDownDataSource = SaleParametersAssign.SelectForRecalculateArticleParameters();
                cmbParameters.CheckAll();
            }
        }

        private void FillCmbFactorType(FactorTypeForBatchDeleteEnum factorTypeForBatchDeleteEnum)
        {
            cmbFactorType.BindEnumToComboBox(factorTypeForBatchDeleteEnum);
        }

        #region Events

        private void cmbFactorType_SelectedValueChanged(object sender, EventArgs e)
        {
            // The as-cast to a nullable enum yields null when SelectedValue is not that enum, for
            // example while the combo is still binding. In that case nothing below runs.
            _factorTypeForBatchDelete = cmbFactorType.SelectedValue as FactorTypeForBatchDeleteEnum?;
            
            if (_factorTypeForBatchDelete != null)
            {
                // With no cached sale rows, or an empty cache, gridSale keeps its current source.
                if (_saleDataSource == null)
                    return;

                if (_saleDataSource.Count == 0)
                    return;
                switch (_factorTypeForBatchDelete)
                {
                    case FactorTypeForBatchDeleteEnum.All:
                        gridSale.DataSource = _saleDataSource;
                        break;
                    case FactorTypeForBatchDeleteEnum.WithProductValueBuy:
                        // Filtering builds a new list each time, while _saleDataSource stays
                        // complete. This way, choosing All afterwards restores every cached row.
                        gridSale.DataSource = _saleDataSource.Where(p => p.tblSaleFactor.ProductValueBuyID.HasValue).ToList();
                        break;
                    case FactorTypeForBatchDeleteEnum.WithoutProductValueBuy:
                        gridSale.DataSource = _saleDataSource.Where(p => !p.tblSaleFactor.ProductValueBuyID.HasValue).ToList();
                        break;
                    default:
                        // An enum value not handled above throws ArgumentOutOfRangeException.
                        throw new ArgumentOutOfRangeException();
                }
            }
        }


        #endregion

        #region Dispose

        /// <summary>
        /// Components are released only when disposing is true. The base class is disposed in both
        /// cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}

/*
 * Refreshes the factor selection grids. It syncs the date range between the form's fields and the
 * date panel, and collects filter values from the evidence-caption combo, the date panel and the
 * document panel. LoadDataSource then runs on a background task, and its results are bound to the
 * sale and buy grids before the totals are refreshed. It also declares the factor-type choices for
 * batch delete, with localized descriptions.
 */
using AccountingSystemUI;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.LINQ;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using Janus.Windows.UI.Dock;
using log4net.Appender;
using Resource;
using Resource.CommonClass;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Resources;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace SaleUI
{
    public partial class FrmFactorSelectPanel : BaseDialog, IExcludeOperation, ISelectedFactor, IQuickPrint, IExtendedOperationBase,
        IExportToExcel, ICustomizeColumns
    {
        /// <summary>
        /// When IsOnLoadForm is true, the stored DateStart/DateEnd are pushed into the panel. When
        /// it is false, the panel's values are copied back into them.
        /// </summary>
        public async void LoadForm(bool IsOnLoadForm)
        {
            if (IsOnLoadForm)
            {
                DatePanel.DateStartValue = DateStart;
                DatePanel.DateEndValue = DateEnd;
            }
            else
            {
                DateStart = DatePanel.DateStartValue;
                DateEnd = DatePanel.DateEndValue;
            }


            // With a null or empty caption selection, an empty list is passed on.
            IEnumerable<Guid> evidenceCaptions = new List<Guid>();
            if (cmbEvidenceCaption.statusItem != null && cmbEvidenceCaption.statusItem.Any())
                evidenceCaptions = cmbEvidenceCaption.statusItem.Select(p => p.ID);

            // Control values are copied into locals here so the background lambda reads no
            // controls.
            var dateStartChecked = DatePanel.DateStartChecked;
            var dateEndChecked = DatePanel.DateEndChecked;
            var docStartChecked = DocPanel.DocStartChecked;
            var docEndChecked = DocPanel.DocEndChecked;
            var docStartValue = DocPanel.DocStartValue;
            var docEndValue = DocPanel.DocEndValue;
            var lstBuyFactors = new List<GridListOfBuyFactorInfo>();

            // The await resumes on the UI thread, so the grid binding below runs there.
            await Task.Factory.StartNew((() =>
           {
               lstBuyFactors = LoadDataSource(evidenceCaptions.ToList(), dateStartChecked, dateEndChecked, docStartChecked, docEndChecked,
                   docStartValue, docEndValue);
           }));


            // _saleDataSource is filled by LoadDataSource above for the sale-side factor types.
            gridSale.DataSource = _saleDataSource;
            gridBuy.DataSource = lstBuyFactors;

            ShowOnTotalRow();
        }
        /// <summary>
        /// Each member's display text comes from a BuyWords resource key.
        /// </summary>
        private enum FactorTypeForBatchDeleteEnum
        {
            [LocalizedDescription("FrmFactorSelectPanel_All", typeof(BuyWords))]
            All,
            [LocalizedDescription("FrmFactorSelectPanel_DarayeHavaleh", typeof(BuyWords))]
            WithProductValueBuy,
            [LocalizedDescription("FrmFactorSelectPanel_BedouneHavaleh", typeof(BuyWords))]
            WithoutProductValueBuy,
        }
    }
}

/*
 * Computes and shows the price totals of a buy factor, or of its return counterpart, recalculates
 * receipt parameters on it, fills the last-price labels, loads attachments and handles the print
 * menu and navigator. The field _isReturnMode chooses whether CurrentFactor or CurrentReturnFactor
 * is read and written. Row totals come from the grid's DataSource, split by each row's
 * IsComplimentary flag. UpdateFactorPriceInfo writes cost and parameter sums back onto the current
 * factor object, while CalculateAllParameters applies the chosen parameters and then reloads every
 * grid row. Each print handler sets the shared report fields _reportPath, _setHeader, _setFooter
 * and _setFont before calling Print with its template number.
 */
using BLL;
using DNTPersianUtils.Core;
using RALRIBEX.Windows.Forms;
using log4net;
using Stimulsoft.Report.Design;
using Stimulsoft.Report.Print;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using static System.Environment;
using System.Data;
using BLL.EnumList;
using Stimulsoft.Base.Drawing;
using BLL.AuxClasses;

namespace AccountingSystemUI.BuyNewFactor
{
    public partial class FrmBuyFactor : BaseDialog, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IBuyFactor
    {
        /// <summary>
        /// Sums TotalImpurePrice over the grid rows that are not complimentary. The cast to long
        /// drops any fraction rather than rounding it, so rows of 1250.7 and 300.6 give 1551.
        /// </summary>
        private long GetFactorTotalPurePrice()
        {
            var productReceiptRows = gridFactor1.DataSource;
            return (long)productReceiptRows.Where(p => !p.IsComplimentary)
                .Sum(p => p.TotalImpurePrice);
        }

        /// <summary>
        /// Adds the complimentary rows' TotalImpurePrice, rounded to a whole number, to the
        /// absolute value of the grid's complimentary parameter. For example, rows of 400.5 and
        /// 99.4 sum to 499.9 and round to 500, and a parameter value of -50 adds 50, which gives
        /// 550.
        /// </summary>
        private long CalculateComplimentaryTotalPrice()
        {
            var productReceiptRows = gridFactor1.DataSource;
            long parameterValue = (long)Math.Round(productReceiptRows.Where(p => p.IsComplimentary).Sum(p => p.TotalImpurePrice));
            parameterValue += (long)Math.Abs(gridFactor1.GetComplimentaryParameterValue());
            return parameterValue;
        }

        public void UpdateFactorPriceInfo()
        {
            var factorPriceInfo = new SaleFactor.FactorPricesInfo();
            List<SaleFactor.ParameterInfoDisplay> defaultParameter = new List<SaleFactor.ParameterInfoDisplay>();
            factorPriceInfo.ImpurePrice = GetFactorTotalPurePrice();
            // The sum-of-price entry is always shown with the decremental flag false.
            defaultParameter.Add(new SaleFactor.ParameterInfoDisplay(factorPriceInfo.ImpurePrice, ResourceLanguages.BuyWords.FrmBuyFactor_SumOfPrice, false));
            List<SaleFactor.ParameterInfoDisplay> otherParameter = new List<SaleFactor.ParameterInfoDisplay>();
            if (!_isReturnMode)
            {
                // Grouping by ReceiptParametersID gives one display entry per parameter type, with
                // its values summed. The name becomes an empty string when the group's first item
                // has no tblReceiptParameter.
                var parameterInfo = BLL.BuyFactor.GetAllParametersByFactorId(CurrentFactor.ID).GroupBy(p => p.ReceiptParametersID).ToList();
                foreach (var grouping in parameterInfo)
                {
                    // The last argument is true only when the parameter's action is decremental.
                    otherParameter.Add(new SaleFactor.ParameterInfoDisplay((long)grouping.Sum(p => p.ParamValue),
                        grouping.FirstOrDefault()?.tblReceiptParameter?.Name ?? "",
                        grouping.FirstOrDefault()?.tblReceiptParameter?.ParametersActionID ==
                        BLL.BLLCommon.ParametersAction.Decremental));
                }
                // Only the non-return branch keeps a complimentary total.
                CurrentFactor.TotalComplimentaryPrice =
                    CalculateComplimentaryTotalPrice();
                // CostAmount is read from the factor's own ProductValueReceiptArticles, not from
                // the grid rows, so the two sums can differ until the grid and the factor match.
                CurrentFactor.CostAmount =
                    (long)CurrentFactor.ProductValueReceiptArticles.Where(p => !p.IsComplimentary).Sum(p => p.TotalImpurePrice);
                // Parameters are fetched in CreateNewModel mode with false as the third argument,
                // and the combined cost is stored on the factor.
                CurrentFactor.CostAmountWithUsingParameters =
                    FrmBuyParameters.CalculateFactorParameters(CurrentFactor,
                        FrmBuyParameters.GetParameters(CurrentFactor, BLL.EnumList.EditModel.CreateNewModel, false));
                // Only Incremental and Decremental actions are counted, so a parameter with any
                // other action ID is left out of both sums.
                CurrentFactor.SumIncParam = (long)CurrentFactor.ProductValueReceiptParameters.Where(p => p.ParametersActionID == BLL.BLLCommon.ParametersAction.Incremental).Sum(p => p.ParamValue);
                CurrentFactor.SumDecParam = (long)CurrentFactor.ProductValueReceiptParameters.Where(p => p.ParametersActionID == BLL.BLLCommon.ParametersAction.Decremental).Sum(p => p.ParamValue);
            }
            else
            {
                // Mirrors the branch above for the return factor, reading
                // ProductValueReturnArticles and ProductValueReturnParameters instead.
                var parameterInfo = BLL.NewReturnBuyFactor.GetAllParametersByFactorId(CurrentReturnFactor.ID).GroupBy(p => p.ReceiptParametersID).ToList();
                foreach (var grouping in parameterInfo)
                {
                    otherParameter.Add(new SaleFactor.ParameterInfoDisplay((long)grouping.Sum(p => p.ParamValue),
                        grouping.FirstOrDefault()?.tblReceiptParameter?.Name ?? "",
                        grouping.FirstOrDefault()?.tblReceiptParameter?.ParametersActionID ==
                        BLL.BLLCommon.ParametersAction.Decremental));
                }
                CurrentReturnFactor.CostAmount =
                    (long)CurrentReturnFactor.ProductValueReturnArticles.Where(p => !p.IsComplimentary).Sum(p => p.TotalImpurePrice);
                CurrentReturnFactor.CostAmountWithUsingParameters =
                    FrmBuyParameters.CalculateFactorParameters(CurrentReturnFactor,
                        FrmBuyParameters.GetParameters(CurrentReturnFactor, BLL.EnumList.EditModel.CreateNewModel, false));
                CurrentReturnFactor.SumIncParam = (long)CurrentReturnFactor.ProductValueReturnParameters.Where(p => p.ParametersActionID == BLL.BLLCommon.ParametersAction.Incremental).Sum(p => p.ParamValue);
                CurrentReturnFactor.SumDecParam = (long)CurrentReturnFactor.ProductValueReturnParameters.Where(p => p.ParametersActionID == BLL.BLLCommon.ParametersAction.Decremental).Sum(p => p.ParamValue);
            }
        }

        /// <summary>
        /// Applies only the parameters whose IDs appear in selectedParameters, then asks the grid
        /// to reload each row against that same list.
        /// </summary>
        public void CalculateAllParameters(List<BLL.LINQ.tblReceiptParameter> selectedParameters, bool isReturn)
        {
            // This sequence is lazy, so every Contains call below enumerates selectedParameters
            // again.
            var selectedParametersids = selectedParameters.Select(p => p.ID);

            if (!isReturn)
            {
                // Parameters are fetched in EditMode and filtered to the selected IDs before the
                // factor is recalculated.
                var parameters = FrmBuyParameters.GetParameters(CurrentFactor, EditModel.EditMode, false).Where(p => selectedParametersids.Contains(p.ReceiptParametersID));
                FrmBuyParameters.CalculateFactorParameters(CurrentFactor, parameters.ToList());

                foreach (var item in gridFactor1.DataSource)
                {
                    // Rows with an empty ProductId, such as an unfilled line, are skipped here.
                    if (item.ProductId != Guid.Empty)
                    {
                        // The cast throws InvalidCastException if a row is not a
                        // ProductValueReceiptArticleModel.
                        gridFactor1.ReloadRowParameters((ProductValueReceiptArticleModel)item, selectedParameters);
                    }
                }

                foreach (var para in CurrentFactor.ProductValueReceiptParameters.Where(p => p.ProductValueReceiptArticleID.HasValue))
                {
                    // Looks up the first parameter entry that has the same article and parameter
                    // IDs, and copies the value and percent onto it.
                    var buyFactorRelParams = CurrentFactor.ProductValueReceiptParameters.FirstOrDefault(p => p.ProductValueReceiptArticleID == para.ProductValueReceiptArticleID && p.ReceiptParametersID == para.ReceiptParametersID);
                    if (buyFactorRelParams != null)
                    {
                        buyFactorRelParams.ParamValue = para.ParamValue;
                        buyFactorRelParams.ParamPercent = para.ParamPercent;
                    }
                    else
                    {
                        CurrentFactor.ProductValueReceiptParameters.Add(para);
                    }

                }
            }
            else
            {
                var parameters = FrmBuyParameters.GetParameters(CurrentReturnFactor, EditModel.EditMode, false).Where(p => selectedParametersids.Contains(p.ReceiptParametersID));
                // The return branch keeps the recalculated result only in a local variable.
                var id = FrmBuyParameters.CalculateFactorParameters(CurrentReturnFactor, parameters.ToList());

                foreach (var item in gridFactor1.DataSource)
                {
                    // Unlike the non-return branch, rows are reloaded without checking for an
                    // empty ProductId.
                    gridFactor1.ReloadRowParameters((ProductValueReceiptArticleModel)item, selectedParameters);
                }

                foreach (var para in CurrentReturnFactor.ProductValueReturnParameters.Where(p => p.ProductValueReturnArticleID.HasValue))
                {
                    var findPara = CurrentReturnFactor.ProductValueReturnParameters.FirstOrDefault(p => p.ProductValueReturnArticleID == para.ProductValueReturnArticleID && p.ReceiptParametersID == para.ReceiptParametersID);
                    if (findPara != null)
                    {
                        findPara.ParamValue = para.ParamValue;
                        findPara.ParamPercent = para.ParamPercent;
                    }
                    else
                    {
                        CurrentReturnFactor.ProductValueReturnParameters.Add(para);
                    }
                }
            }
        }

        /// <summary>
        /// Writes four prices into the info labels and can be called from any thread.
        /// </summary>
        public void SetInfoLabelValues(long lastPriceOfBuy, long lastPriceOfSale, long lastCostPrice, long lastConsumerPrice)
        {
            // Invoke runs the assignments on the control's UI thread and blocks until they finish,
            // because WinForms controls must only be touched from the thread that created them.
            if (lblLastBuyPrice.InvokeRequired)
            {
                var action = this.Invoke(new Action(()
                    =>
                {
                    // The format groups digits in thousands, and its trailing 0 keeps a zero price
                    // as "0" instead of an empty string: 1234567 becomes "1,234,567".
                    this.lblLastBuyPrice.Text = lastPriceOfBuy.ToString("###,###,###,###0");
                    this.lblSalePrice.Text = lastPriceOfSale.ToString("###,###,###,###0");
                    this.lblCostPrice.Text = lastCostPrice.ToString("###,###,###,###0");
                    this.lblConsumerPrice.Text = lastConsumerPrice.ToString("###,###,###,###0");
                }));
            }
            else
            {
                this.lblLastBuyPrice.Text = lastPriceOfBuy.ToString("###,###,###,###0");
                this.lblSalePrice.Text = lastPriceOfSale.ToString("###,###,###,###0");
                this.lblCostPrice.Text = lastCostPrice.ToString("###,###,###,###0");
                this.lblConsumerPrice.Text = lastConsumerPrice.ToString("###,###,###,###0");
            }

        }
        private void LoadAttachmentsByFactor(BLL.AuxClasses.ProductValueReceiptModel productValueReceipt)
        {
            // When the flag is false, _listAttachments keeps whatever it held before.
            if (BuyFactorAttachmentIsExist)
            {
                _listAttachments = BLL.FactorAttachment.GetAllAttachmentsRepoByBuyFactorId(productValueReceipt.ID);
            }
        }

        private void LoadAttachmentsByReturnFactor(BLL.AuxClasses.ProductValueReturnModel productValueReturn)
        {
            // Here the existence check is a BLL call, while the buy path above tests the
            // BuyFactorAttachmentIsExist member.
            if (BLL.FactorAttachment.ReturnBuyFactorAttachmentIsExist())
            {
                _listAttachments = BLL.FactorAttachment.GetAllAttachmentsRepoByReturnBuyFactorId(productValueReturn.ID);
            }
        }


        /// <summary>
        /// Recalculates with the form's current _editMode and true as the third argument, whereas
        /// UpdateFactorPriceInfo and CalculateAllParameters pass false. The returned cost is held
        /// only in a local variable.
        /// </summary>
        public void RecalculateFactorParameters()
        {
            if (_isReturnMode)
            {
                var cost = FrmBuyParameters.CalculateFactorParameters(CurrentReturnFactor, FrmBuyParameters.GetParameters(CurrentReturnFactor, _editMode, true));
            }
            else
            {
                var cost = FrmBuyParameters.CalculateFactorParameters(CurrentFactor, FrmBuyParameters.GetParameters(CurrentFactor, _editMode, true));
            }
        }
        #region Methods

        /// <summary>
        /// Each printFactorN handler loads the template BFactorN.mrt from the ReportTemplate folder
        /// under the startup path and prints with the header off and both footer and font on.
        /// </summary>
        private void printFactor1_Click(object sender, EventArgs e)
        {
            _reportPath = Application.StartupPath + @"\ReportTemplate\BFactor1.mrt";
            _setHeader = false;
            // The chained assignment sets both _setFooter and _setFont to true.
            _setFooter = _setFont = true;
            // The fields are set first, and then Print is called with the template number.
            Print(1);
        }

        private void printFactor2_Click(object sender, EventArgs e)
        {
            _reportPath = Application.StartupPath + @"\ReportTemplate\BFactor2.mrt";
            _setHeader = false;
            _setFooter = _setFont = true;
            Print(2);
        }

        private void printFactor3_Click(object sender, EventArgs e)
        {
            _reportPath = Application.StartupPath + @"\ReportTemplate\BFactor3.mrt";
            _setHeader = false;
            _setFooter = _setFont = true;
            Print(3);
        }

        private void printFactor4_Click(object sender, EventArgs e)
        {
            _reportPath = Application.StartupPath + @"\ReportTemplate\BFactor4.mrt";
            _setHeader = false;
            _setFooter = _setFont = true;
            Print(4);
        }

        private void printFactor5_Click(object sender, EventArgs e)
        {
            _reportPath = Application.StartupPath + @"\ReportTemplate\BFactor5.mrt";
            _setHeader = false;
            _setFooter = _setFont = true;
            Print(5);
        }

        private void printFactor6_Click(object sender, EventArgs e)
        {
            _reportPath = Application.StartupPath + @"\ReportTemplate\BFactor6.mrt";
            _setHeader = false;
            _setFooter = _setFont = true;
            Print(6);
        }

        private void printFactor7_Click(object sender, EventArgs e)
        {
            _reportPath = Application.StartupPath + @"\ReportTemplate\BFactor7.mrt";
            _setHeader = false;
            _setFooter = _setFont = true;
            Print(7);
        }

        private void printFactor8_Click(object sender, EventArgs e)
        {
            _reportPath = Application.StartupPath + @"\ReportTemplate\BFactor8.mrt";
            _setHeader = false;
            _setFooter = _setFont = true;
            Print(8);
        }

        /// <summary>
        /// Moves the form to the record at the navigator's new index. The bool that LoadByRowIndex
        /// returns is held only in a local variable.
        /// </summary>
        private void navigator_IndexChanged(object sender, NavigatorValuChangedEventArgs e)
        {
            bool result = LoadByRowIndex(e.Index);
        }
        #endregion



    }
}

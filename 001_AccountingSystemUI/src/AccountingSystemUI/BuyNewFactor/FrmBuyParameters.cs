/*
 * Shows a buy or return factor's factor-level parameter rows, lets the user edit percent and
 * price, and shows the factor total after them. Each constructor keeps one of the two factors,
 * builds the grid, binds it to the matching GetParameters list and shows the total. ShowTotal
 * picks the receipt or return calculation by which factor field is set. That calculation writes
 * amounts back into the bound rows, so the grid is redrawn afterwards.
 */
using AccountingSystemUI.ResourceLanguages;
using BLL.AuxClasses;
using BLL.EnumList;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using static BLL.BLLCommon;

namespace AccountingSystemUI.BuyNewFactor
{
    /// <summary>
    /// The buy factor's factor-level parameters (the active receipt parameters marked IsFactor:
    /// charges and discounts on the whole factor, not on one row). GetParameters lists them for a
    /// factor, CalculateFactorParameters applies them to the factor's article total, and the dialog
    /// shows them for editing (FrmBuyFactor's general-parameters button). The parameters are the
    /// ones the factor's grid loads (ReceiptParamters.GetAllActiveParameters).
    /// </summary>
    public class FrmBuyParameters : BaseDialog
    {
        /// <summary>
        /// Only one of these two is set, by whichever constructor ran; ShowTotal tests _factor to
        /// choose between them.
        /// </summary>
        private readonly ProductValueReceiptModel _factor;
        private readonly ProductValueReturnModel _returnFactor;
        private readonly DataGridView grdParameters = new DataGridView();
        private readonly Label lblTotal = new Label();
        private readonly Button btnOk = new Button();

        public FrmBuyParameters(ProductValueReceiptModel factor, EditModel mode)
        {
            _factor = factor;
            InitializeComponent(mode);
            // With addNewToFactor true, rows made for parameters the factor lacks are added to the
            // factor's own list, so grid edits change the factor itself.
            grdParameters.DataSource = GetParameters(factor, mode, true);
            ShowTotal();
        }

        public FrmBuyParameters(ProductValueReturnModel factor, EditModel mode)
        {
            _returnFactor = factor;
            InitializeComponent(mode);
            grdParameters.DataSource = GetParameters(factor, mode, true);
            ShowTotal();
        }

        /// <summary>
        /// In ReadOnly mode the whole grid is locked; otherwise only the percent and price columns
        /// can be edited, since the name and type columns are read-only.
        /// </summary>
        private void InitializeComponent(EditModel mode)
        {
            Text = BuyWords.FrmBuyParameters_TotalPurchaseParameters;
            Width = 560;
            Height = 360;
            grdParameters.Dock = DockStyle.Fill;
            grdParameters.AutoGenerateColumns = false;
            grdParameters.AllowUserToAddRows = grdParameters.AllowUserToDeleteRows = false;
            grdParameters.ReadOnly = mode == EditModel.ReadOnly;
            grdParameters.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "ParameterName", HeaderText = BuyWords.FrmBuyParameters_ParameterName, ReadOnly = true });
            grdParameters.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "ParameterTypeName", HeaderText = BuyWords.FrmBuyParameters_Type, ReadOnly = true });
            grdParameters.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "ParamPercent", HeaderText = BuyWords.FrmBuyParameters_Percent });
            grdParameters.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "ParamValue", HeaderText = BuyWords.FrmBuyParameters_Price });
            grdParameters.CellEndEdit += (sender, e) => ShowTotal();
            lblTotal.Dock = DockStyle.Bottom;
            btnOk.Dock = DockStyle.Bottom;
            btnOk.Text = BuyWords.FrmBuyParameters_Ok;
            btnOk.Click += (sender, e) => { ShowTotal(); DialogResult = DialogResult.OK; };
            Controls.Add(grdParameters);
            Controls.Add(lblTotal);
            Controls.Add(btnOk);
        }

        /// <summary>Applies the shown parameters and writes the factor's total after them.</summary>
        private void ShowTotal()
        {
            // The casts hold because the constructor bound DataSource to the list from the
            // matching GetParameters overload.
            long total = _factor != null
                ? CalculateFactorParameters(_factor, (List<ProductValueReceiptRelParameterModel>)grdParameters.DataSource)
                : CalculateFactorParameters(_returnFactor, (List<ProductValueReturnRelParameterModel>)grdParameters.DataSource);
            lblTotal.Text = $"{BuyWords.FrmBuyParameters_TotalPurchaseParameters} {total:N0}";
            // The calculation has rewritten ParamValue or ParamPercent on the bound rows, and the
            // grid shows those changes only after it is redrawn.
            grdParameters.Refresh();
        }

        /// <summary>
        /// The factor's rows for the active factor-level parameters, in priority order: a row the
        /// factor holds already, else (not in view mode) a new row from the parameter with its
        /// default value, which is added to the factor when addNewToFactor is true.
        /// </summary>
        public static List<ProductValueReceiptRelParameterModel> GetParameters(ProductValueReceiptModel factor, EditModel mode, bool addNewToFactor)
        {
            // A factor whose parameter list was never loaded gets an empty one, so the lookup and
            // the later Add do not fail on null.
            factor.ProductValueReceiptParameters ??= new List<ProductValueReceiptRelParameterModel>();
            var result = new List<ProductValueReceiptRelParameterModel>();
            // The active parameters are fetched again on every call, and only IsFactor ones are
            // kept. Sorting by priority is what puts the result rows in priority order.
            foreach (var parameter in BLL.ReceiptParamters.GetAllActiveParameters().Where(p => p.IsFactor).OrderBy(p => p.Priority))
            {
                // Only rows without an article ID count, because rows tied to an article are that
                // article's parameters. If several rows match, the first one is used.
                var row = factor.ProductValueReceiptParameters.FirstOrDefault(p => !p.ProductValueReceiptArticleID.HasValue && p.ReceiptParametersID == parameter.ID);
                // Only EditModel.ReadOnly skips creating rows; any other mode, View included,
                // creates them. In ReadOnly mode the list can therefore be shorter than the number
                // of active factor parameters.
                if (row == null && mode != EditModel.ReadOnly)
                {
                    // The parameter's Value goes to ParamPercent for a percent type and to
                    // ParamValue otherwise, and the other field starts at 0 until
                    // CalculateFactorParameters fills it. For example, Value 10 on a percent
                    // parameter gives ParamPercent 10 and ParamValue 0.
                    row = new ProductValueReceiptRelParameterModel
                    {
                        ID = Guid.NewGuid(),
                        IsFactor = true,
                        ProductValueReceiptID = factor.ID,
                        ReceiptParametersID = parameter.ID,
                        ParametersActionID = parameter.ParametersActionID,
                        ParametersTypeID = parameter.ParametersTypeID,
                        ParametersFixTypeID = parameter.ParametersFixTypeID,
                        Priority = parameter.Priority,
                        IsEditable = parameter.IsEditable,
                        ParameterName = parameter.Name,
                        ActionName = parameter.tblParametersAction?.Name,
                        ParameterTypeName = parameter.tblParametersType?.Name,
                        ParameterValue = parameter.Value,
                        BedCodingID = parameter.BedCodingID,
                        ParamIsActiveBed = parameter.IsActiveBed,
                        ParamIsActiveBes = parameter.IsActiveBes,
                        ParamBedCodingID = parameter.BedCodingID,
                        ParamBesCodingID = parameter.BesCodingID,
                        ParamBedCostCenterID = parameter.BedCostCenterID,
                        ParamBesCostCenterID = parameter.BesCostCenterID,
                        ParamPercent = parameter.ParametersTypeID == ParametersType.Percent ? parameter.Value : 0,
                        ParamValue = parameter.ParametersTypeID == ParametersType.Percent ? 0 : parameter.Value
                    };
                    // With addNewToFactor false the new row is only returned, and the factor's
                    // list is left unchanged.
                    if (addNewToFactor)
                        factor.ProductValueReceiptParameters.Add(row);
                }
                if (row != null)
                    result.Add(row);
            }
            return result;
        }

        /// <summary>The same for a return factor: its rows, or new ones copied from the receipt parameter.</summary>
        public static List<ProductValueReturnRelParameterModel> GetParameters(ProductValueReturnModel factor, EditModel mode, bool addNewToFactor)
        {
            factor.ProductValueReturnParameters ??= new List<ProductValueReturnRelParameterModel>();
            var result = new List<ProductValueReturnRelParameterModel>();
            foreach (var parameter in BLL.ReceiptParamters.GetAllActiveParameters().Where(p => p.IsFactor).OrderBy(p => p.Priority))
            {
                var row = factor.ProductValueReturnParameters.FirstOrDefault(p => !p.ProductValueReturnArticleID.HasValue && p.ReceiptParametersID == parameter.ID);
                if (row == null && mode != EditModel.ReadOnly)
                {
                    // The return row takes fewer fields than the receipt row: it has no type name,
                    // parameter value or active flags. Its coding and cost center IDs go to the
                    // ReceiptParameter fields.
                    row = new ProductValueReturnRelParameterModel
                    {
                        ID = Guid.NewGuid(),
                        IsFactor = true,
                        ProductValueReturnID = factor.ID,
                        ReceiptParametersID = parameter.ID,
                        ParametersActionID = parameter.ParametersActionID,
                        ParametersTypeID = parameter.ParametersTypeID,
                        ParametersFixTypeID = parameter.ParametersFixTypeID,
                        Priority = parameter.Priority,
                        IsEditable = parameter.IsEditable,
                        ParameterName = parameter.Name,
                        ActionName = parameter.tblParametersAction?.Name,
                        ReceiptParameterBedCodingID = parameter.BedCodingID,
                        ReceiptParameterBesCodingID = parameter.BesCodingID,
                        ReceiptParameterBedCostCenterID = parameter.BedCostCenterID,
                        ReceiptParameterBesCostCenterID = parameter.BesCostCenterID,
                        ParamPercent = parameter.ParametersTypeID == ParametersType.Percent ? parameter.Value : 0,
                        ParamValue = parameter.ParametersTypeID == ParametersType.Percent ? 0 : parameter.Value
                    };
                    if (addNewToFactor)
                        factor.ProductValueReturnParameters.Add(row);
                }
                if (row != null)
                    result.Add(row);
            }
            return result;
        }

        /// <summary>
        /// The factor's article total after the given factor-level parameters, applied in priority
        /// order as the grid applies a row's (DevGridBuyFactor.CalculateRowParametersAndTotalPrice):
        /// parameters of one priority share the running total of the priorities before them as
        /// their base; a percent parameter's amount is worked out from its percent, any other's
        /// percent from its amount (both written back to the parameter); a decremental one is
        /// subtracted, any other added. For example, articles of 1,000 with 10% incremental at
        /// priority 1 and 50 decremental at priority 2 give 1,000 + 100 - 50 = 1,050.
        /// </summary>
        public static long CalculateFactorParameters(ProductValueReceiptModel factor, List<ProductValueReceiptRelParameterModel> parameters)
        {
            // A null article list gives a base of 0. Every percent amount then comes out as 0, and
            // every fixed amount gets a percent of 0.
            decimal price = factor.ProductValueReceiptArticles?.Sum(p => p.TotalPrice) ?? 0;
            // A null parameter list counts as empty, so the result is just the article total
            // rounded.
            foreach (var level in (parameters ?? new List<ProductValueReceiptRelParameterModel>()).GroupBy(p => p.Priority).OrderBy(g => g.Key))
            {
                // The base is taken once per priority. On 1,000, two 10% parameters at the same
                // priority each give 100, for a total of 1,200. At priorities 1 and 2 the second
                // gives 110, for a total of 1,210.
                var calcBasePrice = price;
                foreach (var parameter in level)
                {
                    if (parameter.ParametersTypeID == ParametersType.Percent)
                        parameter.ParamValue = Math.Round(calcBasePrice * parameter.ParamPercent / 100, 0);
                    else
                    {
                        parameter.ParamValue = Math.Round(parameter.ParamValue, 0);
                        // For example, 50 on a base of 1,000 gives 5.00. A zero base gives 0,
                        // because decimal division by zero would throw.
                        parameter.ParamPercent = calcBasePrice == 0 ? 0 : Math.Round(parameter.ParamValue / calcBasePrice * 100, 2);
                    }
                    // Any action other than Decremental is added.
                    price += parameter.ParametersActionID == ParametersAction.Decremental ? -parameter.ParamValue : parameter.ParamValue;
                }
            }
            // Math.Round with no mode rounds halves to even, so a total of 1,050.5 becomes 1,050.
            return (long)Math.Round(price, 0);
        }

        /// <summary>The same for a return factor.</summary>
        public static long CalculateFactorParameters(ProductValueReturnModel factor, List<ProductValueReturnRelParameterModel> parameters)
        {
            // The same steps as the receipt overload, run over the return's articles and its
            // parameter rows.
            decimal price = factor.ProductValueReturnArticles?.Sum(p => p.TotalPrice) ?? 0;
            foreach (var level in (parameters ?? new List<ProductValueReturnRelParameterModel>()).GroupBy(p => p.Priority).OrderBy(g => g.Key))
            {
                var calcBasePrice = price;
                foreach (var parameter in level)
                {
                    if (parameter.ParametersTypeID == ParametersType.Percent)
                        parameter.ParamValue = Math.Round(calcBasePrice * parameter.ParamPercent / 100, 0);
                    else
                    {
                        parameter.ParamValue = Math.Round(parameter.ParamValue, 0);
                        parameter.ParamPercent = calcBasePrice == 0 ? 0 : Math.Round(parameter.ParamValue / calcBasePrice * 100, 2);
                    }
                    price += parameter.ParametersActionID == ParametersAction.Decremental ? -parameter.ParamValue : parameter.ParamValue;
                }
            }
            return (long)Math.Round(price, 0);
        }
    }
}

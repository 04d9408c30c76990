/*
 * Decides, for the jewelry sale factor grid, whether a cell may be edited, which tooltip a hovered
 * row gets, what the cost center box does on Backspace or Delete, and how the control is disposed.
 * The ShowingEditor handler reads the shared state CurrentRowItem, Parameters and CurrentFactor.
 * It blocks editing when the control is read-only, when the focused row is used in exhibitor
 * contract clearing, and, for each of the five parameters A to E, on that parameter's percent and
 * amount columns unless the parameter counts as changeable. The tooltip handler shows the product
 * name only for rows that take part in exhibitor contract clearing.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Windows.Forms;
using AccountingSystemUI.Properties;
using BLL;
using System.Drawing;
using System.Data.SqlClient;
using System.Resources;
using AccountingSystemUI;
using System.Net.Http;
using Newtonsoft.Json;
using System.Net.Http.Headers;
using BLL.LINQ;
using Janus.Windows.GridEX;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Utils;
using Resource.CommonClass.Log;
using System.Security.Cryptography;

namespace AccountingSystemUI.SaleFactor.Jewelry
{
    public partial class DevGridJewelryFactor : BaseUserControl
    {
        private void gridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            if (ReadOnly)
            {
                e.Cancel = true;
                return;
            }
            // Cancel is set here without returning, and later steps only ever set Cancel to true,
            // so this row stays locked whatever the parameter checks find.
            if(CurrentRowItem != null && CurrentRowItem.IsUsedInExhibitorContractClearing)
            {
                e.Cancel = true;
            }
            // A row without a product leaves before the parameter checks, so none of its parameter
            // columns is locked by them.
            if(CurrentRowItem != null && CurrentRowItem.Product == null)
            {
                return;
            }
            var view = (GridView)sender;
            var column = view.FocusedColumn;
            var isRowItemNotNull = CurrentRowItem != null;
            // Despite the names, each of these flags is true when the parameter exists, not when
            // it is null.
            var IsParameterA_Null = Parameters?.ParameterA != null;
            var IsParameterB_Null = Parameters?.ParameterB != null;
            var IsParameterC_Null = Parameters?.ParameterC != null;
            var IsParameterD_Null = Parameters?.ParameterD != null;
            var IsParameterE_Null = Parameters?.ParameterE != null;
            // Parameter A counts as changeable only when all of these hold: the product uses A; A
            // is active, has a changeable value and is used in sale factors; the buyer uses A, and
            // a missing buyer gives false; and the factor date lies within FromDate and ToDate. A
            // missing bound is replaced by today's date as an integer, so with no FromDate a
            // factor dated before today fails the test.
            var IsChangeableA = (CurrentRowItem?.Product?.UseParameterA ?? false) && (Parameters?.ParameterA?.IsActive ?? false) && (Parameters?.ParameterA?.ChangableValue ?? false) && (Parameters?.ParameterA?.UsedInSaleFactor ?? false) && (CurrentFactor.tblProductBuyer?.UseParameterA ?? false) && (CurrentFactor.FactorDate >= (Parameters?.ParameterA?.FromDate ?? ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateToInt32()) && CurrentFactor.FactorDate <= (Parameters?.ParameterA?.ToDate ?? ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateToInt32()));

            // The lock needs a current row, an existing parameter A, UnconditionalApply explicitly
            // false and A not changeable. If UnconditionalApply is true, or the parameter is
            // missing, the negated nullable gives false, so the columns stay editable.
            if (isRowItemNotNull && IsParameterA_Null && ((!Parameters?.ParameterA?.UnconditionalApply) ?? false) && !IsChangeableA)
            {
                // Columns are matched by comparing their Name with the enum member's text, so a
                // column is caught here only if its Name equals that text.
                if (column.Name == FactorJewelryColumnEnum.OtherParameterAPercent.ToString() || column.Name == FactorJewelryColumnEnum.OtherParameterAAmount.ToString())
                    e.Cancel = true;
            }
            // Same test as for A, applied to parameter B and its own dates and buyer flag.
            var IsChangeableB = (CurrentRowItem?.Product?.UseParameterB ?? false) && (Parameters?.ParameterB?.IsActive ?? false) && (Parameters?.ParameterB?.ChangableValue ?? false) && (Parameters?.ParameterB?.UsedInSaleFactor ?? false) && (CurrentFactor.tblProductBuyer?.UseParameterB ?? false) && (CurrentFactor.FactorDate >= (Parameters?.ParameterB?.FromDate ?? ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateToInt32()) && CurrentFactor.FactorDate <= (Parameters?.ParameterB?.ToDate ?? ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateToInt32()));

            if (isRowItemNotNull && IsParameterB_Null && ((!Parameters?.ParameterB?.UnconditionalApply) ?? false) && !IsChangeableB)
            {
                if (column.Name == FactorJewelryColumnEnum.OtherParameterBPercent.ToString() || column.Name == FactorJewelryColumnEnum.OtherParameterBAmount.ToString())
                    e.Cancel = true;
            }
            // Same test as for A, applied to parameter C.
            var IsChangeableC = (CurrentRowItem?.Product?.UseParameterC ?? false) && (Parameters?.ParameterC?.IsActive ?? false) && (Parameters?.ParameterC?.ChangableValue ?? false) && (Parameters?.ParameterC?.UsedInSaleFactor ?? false) && (CurrentFactor.tblProductBuyer?.UseParameterC ?? false) && (CurrentFactor.FactorDate >= (Parameters?.ParameterC?.FromDate ?? ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateToInt32()) && CurrentFactor.FactorDate <= (Parameters?.ParameterC?.ToDate ?? ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateToInt32()));

            if (isRowItemNotNull && IsParameterC_Null && ((!Parameters?.ParameterC?.UnconditionalApply) ?? false) && !IsChangeableC)
            {
                if (column.Name == FactorJewelryColumnEnum.OtherParameterCPercent.ToString() || column.Name == FactorJewelryColumnEnum.OtherParameterCAmount.ToString())
                    e.Cancel = true;
            }
            // Same test as for A, applied to parameter D.
            var IsChangeableD = (CurrentRowItem?.Product?.UseParameterD ?? false) && (Parameters?.ParameterD?.IsActive ?? false) && (Parameters?.ParameterD?.ChangableValue ?? false) && (Parameters?.ParameterD?.UsedInSaleFactor ?? false) && (CurrentFactor.tblProductBuyer?.UseParameterD ?? false) && (CurrentFactor.FactorDate >= (Parameters?.ParameterD?.FromDate ?? ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateToInt32()) && CurrentFactor.FactorDate <= (Parameters?.ParameterD?.ToDate ?? ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateToInt32()));

            if (isRowItemNotNull && IsParameterD_Null && ((!Parameters?.ParameterD?.UnconditionalApply) ?? false) && !IsChangeableD)
            {
                if (column.Name == FactorJewelryColumnEnum.OtherParameterDPercent.ToString() || column.Name == FactorJewelryColumnEnum.OtherParameterDAmount.ToString())
                    e.Cancel = true;
            }
            // Same test as for A, applied to parameter E.
            var IsChangeableE = (CurrentRowItem?.Product?.UseParameterE ?? false) && (Parameters?.ParameterE?.IsActive ?? false) && (Parameters?.ParameterE?.ChangableValue ?? false) && (Parameters?.ParameterE?.UsedInSaleFactor ?? false) && (CurrentFactor.tblProductBuyer?.UseParameterE ?? false) && (CurrentFactor.FactorDate >= (Parameters?.ParameterE?.FromDate ?? ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateToInt32()) && CurrentFactor.FactorDate <= (Parameters?.ParameterE?.ToDate ?? ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateToInt32()));

            if (isRowItemNotNull && IsParameterE_Null && ((!Parameters?.ParameterE?.UnconditionalApply) ?? false) && !IsChangeableE)
            {
                if (column.Name == FactorJewelryColumnEnum.OtherParameterEPercent.ToString() || column.Name == FactorJewelryColumnEnum.OtherParameterEAmount.ToString())
                    e.Cancel = true;
            }
        }

        private void toolTipController1_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            if (ReadOnly) return;
            // Only the hGrid1 control gets these tooltips. Hovers over other controls leave e.Info
            // unset.
            if (!(e.SelectedControl == hGrid1)) return;
            // Hit info maps the mouse position to a grid element, and headers, footers and empty
            // space fail InRow.
            GridHitInfo info = gridView1.CalcHitInfo(e.ControlMousePosition);
            if (!info.InRow)
                return;
            // This returns only when the hovered row's flag is explicitly false. A row that is not
            // a jewelry article falls through and gets no tooltip below.
            if ((gridView1.GetRow(info.RowHandle) as JewelrySaleFactorDisplayArticle)?.IsUsedInExhibitorContractClearing == false)
                return;

            try
            {
                var superTooltipSetup = new SuperToolTipSetupArgs();
                superTooltipSetup.Title.Appearance.ForeColor = Color.Blue;
                superTooltipSetup.Title.Text = "توضیحات ردیف";
                var rowItem = ((GridView)gridView1).GetRow(info.RowHandle) as JewelrySaleFactorDisplayArticle;
                if (rowItem != null)
                    superTooltipSetup.Contents.Text = "کالا: (" + rowItem.ProductName + ") \n" + "";
                else return;

                // The Object key joins the hit area and the row handle. Moving to another row or
                // area gives a new key, so the tooltip is rebuilt instead of reused.
                e.Info = new ToolTipControlInfo() { Object = info.HitTest.ToString() + info.RowHandle.ToString(), ToolTipType = ToolTipType.SuperTip, SuperTip = new SuperToolTip() };

                e.Info.SuperTip.Setup(superTooltipSetup);
            }
            catch (Exception ex)
            {
                // Any failure while building the tooltip is logged instead of rethrown, and the
                // hover then shows no tooltip.
                LogEvent.AppendError(ex, "DevGridJewelryFactor", true);
            }
        }

        private void hGrid1_FocusedViewChanged(object sender, ViewFocusEventArgs e)
        {
            
        }
        

        private void txtCostCenter_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData includes modifier keys, so Shift+Delete or Ctrl+Back do not match and leave
            // the cost center as it is.
            if (e.KeyData == Keys.Back || e.KeyData == Keys.Delete)
            {
                // Clearing removes the cost center link from the current row's sale factor
                // article. Focus then moves to the Description column.
                CurrentRowItem.TblSaleFactorArticle.tblCostCenter = null;
                ChangeColumnFocus(FactorJewelryColumnEnum.Description);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Only the designer's components container is disposed here, and only on an explicit
            // Dispose rather than finalization. The base class handles the rest.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Adds complimentary items to the focused factor panel's grid, opens new factor panels and passes
 * scanned barcodes on for handling. Each complimentary count is scaled by the ratio and capped at
 * MaxCount. When a new panel opens, the old grid's rows are saved first, then the new panel
 * becomes FocusedPanel and its DataSourceChanged handler is attached.
 */
using CashierSystemUI.Controls;
using CommonUtilities;
using ControlLibrary.Controls;
using ControlLibrary.Utilities.Enums;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using ElroTra;
using ElroTra.Entities;
using log4net;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ServiceLayer;
using ServiceLayer.Services;
using LanriDex;
using System;
using System.Linq;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using System.Windows.Forms;
using BarcodeScanner;

namespace CashierSystemUI.Forms
{
    public partial class FrmFactorTouch:ControlLibrary.Controls.HForm, IFactorForm
    {
        
        private async Task InsertComplimentary(tblComplimentary item, long ratio,int groupIndex)
        {
            if (item.SingleMode)
            {
                var complimentaries = item.tblComplimentary_Rel_ProductComplimentaries.ToList();
                // With zero or one complimentary in single mode, the loop below inserts it
                // directly, with no selector shown.
                if (complimentaries.Count > 1)
            {
                var frm=new FrmComplimentarySelector(complimentaries);
                tblComplimentary_Rel_ProductComplimentary selected = null;
                // The dialog reopens until SelectedItem is set, so it cannot be dismissed without
                // choosing.
                while (selected==null)
                {
                    frm.ShowDialog();
                    selected = frm.SelectedItem;
                }

                // For example, ratio 2 and Count 3 give 6; with MaxCount 5, the grid receives 5.
                long count = ratio * selected.Count;
                await FocusedPanel.Grid.InsertComplimentary(selected.tblProductComplimentary, 
                    selected.tblMeasurementUnitOfProduct, count > selected.MaxCount ? selected.MaxCount : count,groupIndex,
                    GetComplimentaryCalculationType(item));
                // Returning here skips the loop below, so only the chosen complimentary is
                // inserted.
                return;
            }
            }
            foreach (var c in item.tblComplimentary_Rel_ProductComplimentaries)
            {
                long count = ratio * c.Count;
                await FocusedPanel.Grid.InsertComplimentary(c.tblProductComplimentary, c.tblMeasurementUnitOfProduct,
                    count>c.MaxCount?c.MaxCount:count,groupIndex,
                    GetComplimentaryCalculationType(item));
            }
            
        }

        private async void OpenFactorPanel(tblSaleFactor factor, EditMode editMode)
        {
            // Rows are saved while the old panel is still focused, because FocusedPanel is
            // replaced a few lines later.
            if (FocusedPanel?.Grid != null)
                FocusedPanel.Grid.SaveAllRows();
            var panel = new FactorDockPanel(null, this) { SaleFactor = factor };
            panel.Text = factor != null
                ? string.Format("<unreadable-11687> {0}", factor.FactorIndex)
                : "<unreadable-11468>";
            panel.EditMode = editMode;
            FocusedPanel = panel;
            FocusedPanel.Grid.DataSourceChanged += GridFactorLogic_DataSourceChanged;
            // Runs the handler once directly so that state depending on the new grid is refreshed
            // before the first data change.
            GridFactorLogic_DataSourceChanged(null, EventArgs.Empty);
            UpdateParameterInfoGrid();
        }

        private async void BarcodeScanner_BarcodeCaptured(object sender, BarcodeCapturedEventArg e)
        {
            // Scans are ignored without a focused panel, in signature mode, or when
            // BarcodeValidation returns true.
            if (FocusedPanel == null || FocusedPanel.EditMode == EditMode.SignatureMode || BarcodeValidation()) return;
            await HandelBarcode(e.Barcode);
        }

    }
}

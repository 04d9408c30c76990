/*
 * Adds complimentary products to the focused panel's grid and passes scanned barcodes on to that
 * panel's barcode handling. When a complimentary is single-mode and has more than one related
 * product, the user picks one in a selector dialog; otherwise every related product is inserted.
 * Each inserted quantity is the ratio times the relation's Count, capped at its MaxCount.
 */
using ControlLibrary.Controls;
using ControlLibrary.Utilities;
using ControlLibrary.Utilities.Enums;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using ElroTra.Entities;
using log4net;
using Microsoft.AspNet.SignalR.Client.Transports;
using Microsoft.Data.ConnectionUI;
using ServiceLayer;
using System;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Validation;
using System.Linq;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Security.Policy;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Data.Entity;
using System.Security.Cryptography;
using System.Xml.Serialization;


using BarcodeScanner;
using System.Resources;


namespace CashierSystemUI.Forms
{
  public partial class FrmFactor : HForm, IFactorForm
  {
    public async Task InsertComplimentariesProduct(tblComplimentary item, long ratio, int groupIndex)
    {
      if (item.SingleMode && item.tblComplimentary_Rel_ProductComplimentaries.Count > 1)
      {
        FrmComplimentarySelector frm = new FrmComplimentarySelector(item.tblComplimentary_Rel_ProductComplimentaries.ToList());
        tblComplimentary_Rel_ProductComplimentary selectedItem = null;
        // The dialog is shown again until an item is selected, whatever result it closes with, so
        // there is no way to leave without a choice.
        while (selectedItem == null)
        {
          DialogResult dialogResult = frm.ShowDialog();
          selectedItem = frm.SelectedItem;
        }

        // For example, a ratio of 3 and a Count of 2 gives 6; with a MaxCount of 4, the quantity
        // inserted is 4.
        long calculatedCount = ratio * selectedItem.Count;
        await FocusedPanel.Grid.InsertComplimentary(
          selectedItem.tblProductComplimentary,
          selectedItem.tblMeasurementUnitOfProduct,
          calculatedCount > selectedItem.MaxCount ? selectedItem.MaxCount : calculatedCount,
          groupIndex,
          GetComplimentaryCalculationType(item));
      }
      else
      {
        // This branch also handles single-mode items with zero or one relation; with zero
        // relations nothing is inserted.
        foreach (var rel in item.tblComplimentary_Rel_ProductComplimentaries)
        {
          long calculatedCount = ratio * rel.Count;
          // Each insert is awaited before the next starts, so products reach the grid in relation
          // order.
          await FocusedPanel.Grid.InsertComplimentary(
            rel.tblProductComplimentary,
            rel.tblMeasurementUnitOfProduct,
            calculatedCount > rel.MaxCount ? rel.MaxCount : calculatedCount,
            groupIndex,
            GetComplimentaryCalculationType(item));
        }
      }
    }

    private async void BarcodeScanner_BarcodeCaptured(object sender, BarcodeCapturedEventArg e)
    {
      // A scan is dropped when no panel is focused, when the panel is in view mode, or when
      // BarcodeValidation returns true.
      if (FocusedPanel == null || FocusedPanel.EditMode == EditMode.View || BarcodeValidation())
        return;
      await HandelBarcode(e.Barcode);
    }
  }
}

/*
 * Releases the barcode scanner when the form's handle is destroyed, when its visibility changes or
 * when a control is created. It also applies a column navigation rule to the tab stops of the
 * panel's controls, and tests whether a receipt parameter takes part in the cost price. The three
 * lifecycle handlers share the _scanner field. Only the handle-destroyed handler unhooks the
 * barcode event before disposing.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BLL.AuxClasses;
using DevExpress.Utils.Extensions;
using DevExpress.XtraEditors;
using RALRIBEX.Windows.Forms;
using BarcodeScanner;
using DevExpress.XtraGrid.Views.BandedGrid;
using Janus.Windows.GridEX;
using BLL;
using static BLL.BLLCommon;
using BLL.CustomClass;
using BLL.LINQ;
using BLL.Models;
using AccountingSystem.Model.Models.Warehouse;
using Janus.Windows.GridEX.EditControls;
using LinqToDB;
using BLL.Models.Warehouse;

namespace AccountingSystemUI.SaleFactor.Stone
{
     public partial class FrmStoneSimpleBuyFactor : AccountingSystemUI.BuyNewFactor.IBuyFactor
     {
          #region Overrides

          private void OnFormHandleDestroyed(object sender, EventArgs e)
          {
               if (_scanner != null)
               {
                    // Unhooking first stops the scanner's event list from keeping a reference to
                    // this form.
                    _scanner.OnBarcodeCaptured -= ScannerOnOnBarcodeCaptured;
                    _scanner.Dispose();
               }
          }

          private void OnFormVisibleChanged(object sender, EventArgs e)
          {
               // The null-conditional call does nothing when no scanner exists.
               _scanner?.Dispose();
          }

          private void OnFormControlCreated(object sender, EventArgs e)
          {
               _scanner?.Dispose();
          }

          #endregion

          #region set to view

          /// <summary>
          /// Matches by name among direct children of defaultPanel2 only. If no child matches,
          /// nothing changes. If several children share the name, all get the same TabStop.
          /// </summary>
          private void SetOneNavigationRule(ColumnNavigationRule rule)
          {
               foreach (var control in defaultPanel2.Controls)
               {
                    var ctrl = control as Control;
                    if (ctrl == null) continue;
                    if (ctrl.Name == rule.Name)
                         ctrl.TabStop = rule.IsTabStop;
               }
          }
          #endregion

          #region Events

          #region Context Menu Item

          /// <summary>
          /// True only when the parameter has no article ID and some rule with the same Id is
          /// flagged UseInCostPrice. An empty ParameterRuls gives false.
          /// </summary>
          private bool IsFactorParameter(ProductValueReceiptRelParameterModel p) => !p.ProductValueReceiptArticleID.HasValue &&
                                                                                    ParameterRuls.Any(q => q.Id == p.ReceiptParametersID && q.UseInCostPrice);


          #endregion
          #endregion
     }
}

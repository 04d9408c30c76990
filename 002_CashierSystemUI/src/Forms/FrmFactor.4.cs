using BackDisplay.Enums;
using BackDisplay.Services;
using BarcodeScanner;
using CashierSystemUI.Controls.SaleControls;
using CashierSystemUI.Forms.BackDisplay;
using CashierSystemUI.Forms.Input;
using CashierSystemUI.Forms.Query;
using Common.Utils.ExceptionHandler;
using ControlLibrary.Controls;
using ControlLibrary.Controls.ExtentedControls;
using ControlLibrary.Controls.HControls;
using ControlLibrary.Utilities;
using ControlLibrary.Utilities.Enums;
using DataAccessLayer;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Repository.PlusButton;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.EditForm.Helpers;
using DevExpress.XtraGrid.Views.Layout.Events;
using DevExpress.XtraGrid.VirtualGrid.Helpers;
using DevExpress.XtraLayout.Customization;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraLayout;
using ElroTra.Entities;
using ElroTra.Enums;
using ElroTra.Utilities;
using ElroTra.Utilities.Enums;
using ElroTra.Validation;
using log4net;
using Microsoft.AspNet.SignalR.Client.Transports;
using Microsoft.Data.ConnectionUI;
using ServiceLayer;
using ServiceLayer.Validation;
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
using CashierSystemUI.Services;
using Common.Dialog;
using Common.Utils;
using Common.Validation;
using ComTeB;
using ControlLibrary.Forms;
using DataLayer.Scales;
using DataLayer.UnitOfWork;
using DataLayer.General.Product.Validation;
using DataLayer.General.SaleFactor.Queries;
using DataLayer.General.SaleOrder;
using ServiceLayer.BarcodeService.Validation;
using ServiceLayer.Dialogs;
using ServiceLayer.QueryDefinition;
using ServiceLayer.QueryDefinition.Product;
using ControlLibrary.Utilities.Specification;
using DataLayer.AuthenticationProvider.Base;
using DataLayer.ExceptionHandling;
using DataLayer.ImpersonationManager;
using DataLayer.LogProvider;
using DataLayer.QueryHandler;
using DataLayer.Helpers;
using DataLayer.LoggerProvider.Logging.TableLog;
using DataLayer.Reports.Config.EntityInfo;
using DataLayer.Reports.Config.Provider;
using DataLayer.Reports.Config.Z_Report;
using DataLayer.Reports.Enums;
using DataLayer.Reports.Logic.Factory;
using DataLayer.Reports.Logic.Models.Base;
using DataLayer.Reports.Printing;
using DataLayer.Reports.Processing;
using DataLayer.ServiceApplication.Base;
using DataLayer.ServiceBasedFacilityRequester.Base;
using DataLayer.ServiceBasedFacilityService.Base;
using DataLayer.ServiceBasedFacilityService.Models;
using DataLayer.ServiceBasedFacilityService.Models.BarcodeData;
using DataLayer.ServiceBasedFacilityService.Models.WeightScale;
using DataLayer.ServiceBasedFacilityService.Providers;
using DataLayer.TaskManager;
using DataLayer.TaskManager.Query;
using DataLayer.TelegramBot.Workers.LogWorkers;
using FeatureManager;
using PosMellatDotNet.Model;
using SamanPOSDotNet.Model;
using SamanPOSDotNet.Model.DataLayer;
using SamanPOSDotNet.Model.Domain;
using SamanPOSDotNet.Model.Query;
using ServiceLayer.BarcodeService.Query;
using ServiceLayer.GeneralServices;
using ServiceLayer.GlobalData;
using ServiceLayer.InvoiceNumberService;
using ServiceLayer.Logging;
using ServiceLayer.QueryDefinition.Repositories;
using ServiceLayer.EntityServices;
using ServiceLayer.RequestProvider;
using ServiceLayer.Service.Domain;
using ServiceLayer.Service.Message.Events;
using ServiceLayer.Service.Message.Factor;
using ServiceLayer.Service.Query;
using ServiceLayer.ServiceBasedFacilityRequester;
using ServiceLayer.Utilities.Factors.Models;
using ServiceLayer.General.SaleOrder;
using PersianDate.Standard;
using System.Data.Entity;
using LanriDex.Utilities;
using System.Security.Cryptography;
using System.Xml.Serialization;

using CashierSystemUI.Forms.Report.Product.Z_Report;

using ControlLibrary.Controls.ExtentedControls.Base;
using DataLayer.ServiceBasedFacilityService.Models.ESign;
using PosKeshavarziBank.DTOs;
using PosKeshavarziBank.Models;
using PosKeshavarziBank;
using PosPasargad;
using PosPasargad.DTOs;
using DataLayer.Reports.Logic.QueryDefinitions;
using REPORT_NAME = DataLayer.Reports.Logic.Models.Base.REPORT_NAME;
using CashierSystemUI.Forms.Report.Product;
using ServiceLayer.Domain;
using DataLayer.Helpers.DataTableConverter;
using CashierSystemUI.Forms.Report.Sale;
using PosMellat2.Services;
using System.Resources;
using PosMellat2;
using PosMellat2.Models;
using DataLayer.DbConnectionProvider;
using DataLayer.InterfaceContract.Config;
using DataLayer.InterfaceContract.Debt;

using DontorEntekhab;
using ServiceLayer.Valitors.SaleFactor;
using BazarakSamanehParsian.Core.Service.Helper;
using NazmTestingLib;
using EstExportLib.InvoiceListToJson;
using EstExportLib;
using ServiceLayer.EntityPropertiesBlackList.Common;
using DataLayer.Reports.Logic.QueryDefinitions.RepeatedOrder;
using CashierSystemUI.Core.State.Information.Enums;
using CashierSystemUI.Forms.Dependency;
using DevExpress.XtraRichEdit.Layout;
using static DevExpress.Skins.SolutionColorNames;
using BarcodeScanner_C;

namespace CashierSystemUI.Forms
{
  public partial class FrmFactor : HForm, IFactorForm
  {
    /// <summary>
    /// Adds the gift rows of one promotion rule to the focused invoice grid. All rows share the
    /// given groupIndex and the calculation type derived from the rule.
    /// </summary>
    public async Task InsertComplimentariesProduct(tblComplimentary item, long ratio, int groupIndex)
    {
      // Only single-mode rules with more than one gift ask the cashier to pick. A single-mode rule
      // with exactly one gift goes to the other branch and inserts that gift directly.
      if (item.SingleMode && item.tblComplimentary_Rel_ProductComplimentaries.Count > 1)
      {
        FrmComplimentarySelector frm = new FrmComplimentarySelector(item.tblComplimentary_Rel_ProductComplimentaries.ToList());
        tblComplimentary_Rel_ProductComplimentary selectedItem = null;
        // The cashier cannot leave without a choice: closing the selector without picking a gift
        // reopens the same dialog, and only a non-null SelectedItem ends the loop.
        while (selectedItem == null)
        {
          DialogResult dialogResult = frm.ShowDialog();
          selectedItem = frm.SelectedItem;
        }

        // Gift count scales with the ratio but never exceeds MaxCount; for example, ratio 3 and
        // Count 2 give 6, and with MaxCount 5 the grid receives 5.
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
        // Every gift of the rule is added. Each insert is awaited before the next, so rows are
        // added in collection order. An empty collection adds nothing.
        foreach (var rel in item.tblComplimentary_Rel_ProductComplimentaries)
        {
          // Same scaling and MaxCount cap as the single-choice branch, applied to each gift
          // separately.
          long calculatedCount = ratio * rel.Count;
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
      // The null check comes first so EditMode is never read on a missing panel. Scans are dropped
      // while the invoice is only viewed or when BarcodeValidation returns true.
      if (FocusedPanel == null || FocusedPanel.EditMode == EditMode.View || BarcodeValidation())
        return;
      await HandelBarcode(e.Barcode);
    }
  }
}

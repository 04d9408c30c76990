/*
 * Runs a fast restaurant cashier screen that builds a sale factor as a grid of ArticleModel rows.
 * The rows are edited with on-screen buttons and with txtBarcode, which serves both as barcode
 * input and as a numeric entry field. The constructor creates the services, looks up the local
 * scale and binds shortcuts. Button click events forward to async Task-returning handlers.
 * Quantity edits move each row's Inventory counter by the opposite amount, and most buttons end by
 * returning focus to the input control so the cashier can keep scanning or typing.
 */
using CommonUtilities;
using CommonUtilities.Enums;
using CommonUtilities.Tools;
using ControlLibrary.Controls;
using ControlLibrary.Controls.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Tile;
using DevExpress.XtraSplashScreen;
using ElroTra.Entities;
using log4net;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.IO.Ports;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using CashierSystemUI.Forms;
using CashierSystemUI.Properties;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Newtonsoft.Json;
using DNTPersianUtils.Core;
using System.Net.NetworkInformation;
using Microsoft.AspNet.SignalR.Client;
using ServiceLayer.AuxClasses;
using ServiceLayer.Services;
using ServiceLayer.Services.Fast;

namespace CashierSystemUI.Forms.Fast
{
    public partial class FrmFastFactorRestaurant : HForm
    {
        /// <summary>
        /// Factor being edited; AddNewRow copies its ID into every new row, so it must be assigned
        /// before any row is added.
        /// </summary>
        private FactorModel _currentFactor;
        /// <summary>
        /// When set, the form shows an existing factor, and the constructor hides btnNew.
        /// </summary>
        private Guid? _factorForShowingId;
        private readonly FinancialYearService _financialYearService;
        private readonly HafezService _hafezService;
        private bool _isPrinted;
        private readonly SaleFactorService _oldSaleFactorService;
        private readonly PersonService _personService;
        private readonly ScaleService _scaleService;
        private readonly ProductBuyerService _productBuyerService;
        private readonly List<Guid> _pricingErrorProductIds = new List<Guid>();
        private readonly ProductService _productService;
        /// <summary>
        /// Filled from the settings_SaleFactorAcceptDuplicateNumber value; it stays false when the
        /// setting is missing or is not a valid boolean.
        /// </summary>
        private readonly bool _resetFactorNumberByDate;
        private readonly FastSaleFactorService _saleFactorService;
        private readonly PointOfSaleService _pointOfSaleService;
        private readonly CashReceivedService _cashReceivedService;
        private readonly SettingService _settingService;
        private List<SimpleComplimentaryModel> _simpleComplimentaryModels;
        private ResturanStaticParameters _staticParameterA;
        private LockUnlockSystem _lockUnlockSystem;
        private ResturanStaticParameters _staticParameterB;
        private ResturanStaticParameters _staticParameterC;
        private ResturanStaticParameters _staticParameterD;
        /// <summary>
        /// Preset chosen from A to D by the static parameter buttons through
        /// ChangeStaticParametrToUse.
        /// </summary>
        private ResturanStaticParameters _staticParameterToUse;
        private List<SpGetProductByCashierResult> products;
        private ProductBuyerParameterUsageModel _buyerParameterUsageModel;


        public FrmFastFactorRestaurant(Guid? factorForShowingId = null)
        {
            // Fixed identifier of this form, assigned before InitializeComponent.
            FormId = new Guid("50418B97-7006-47FD-B481-BB8A7BAE5973");
            InitializeComponent();
            _factorForShowingId = factorForShowingId;

            _saleFactorService = new FastSaleFactorService();
            _productService = new ProductService();
            _oldSaleFactorService = new SaleFactorService();
            _settingService = new SettingService();
            _hafezService = new HafezService();
            _personService = new PersonService();
            _pointOfSaleService = new PointOfSaleService();
            _cashReceivedService = new CashReceivedService();
            _lockUnlockSystem = new LockUnlockSystem();
            _financialYearService = new FinancialYearService();
            _productBuyerService = new ProductBuyerService();


            _scaleService = new ScaleService();
            // Looks up the buyer-cashier scale registered for this machine name; if none is found,
            // the null-conditional leaves ComName null.
            _scaleService.ComName = _scaleService.FindScale(Environment.MachineName, ScaleType.BuyerCashier)?.ScalePort;
            // Keeps Enter in txtBarcode from moving focus to the next control, so a scanned or
            // typed code stays in the box.
            AddToExcludeSendTabByEnter(txtBarcode);
            subscriberTouchUC.ProductBuyerId = CurrentState.Branch.ProductBuyerID;
            AssignButtonShortcuts();

            // A factor opened for viewing cannot start a new one from this form.
            if (_factorForShowingId.HasValue)
            {
                btnNew.Visible = false;
            }

            // The courier combo stores each item's Id as its value and shows its Name.
            cmbCourier.Properties.ValueMember = "Id";
            cmbCourier.Properties.DisplayMember = "Name";

            // TryParse writes straight into the readonly field, which is allowed because this runs
            // inside the constructor.
            bool.TryParse(CurrentState.GetSettingValueOrDefault(SettingsEnum.settings_SaleFactorAcceptDuplicateNumber), out _resetFactorNumberByDate);
        }

        /// <summary>
        /// Null when no row is focused; callers check it before changing a row.
        /// </summary>
        private ArticleModel CurrentRowItem => gridView_Factor.GetFocusedRow() as ArticleModel;

        /// <summary>
        /// Creates and binds an empty list the first time it is read. The as-cast gives null if the
        /// grid is bound to another type, which is why some callers use ?. on it.
        /// </summary>
        private List<ArticleModel> DataSource
        {
            get
            {
                if (grid_Factor.DataSource == null)
                {
                    grid_Factor.DataSource = new List<ArticleModel>();
                }

                return grid_Factor.DataSource as List<ArticleModel>;
            }
        }

        private string GridSettingFileName => "RestaurantFastCashier";

        /// <summary>
        /// Runs the same save flow as the Save button and returns its result, so a caller can tell
        /// whether the factor was stored.
        /// </summary>
        public async Task<bool> IsSaved()
        {
            return await btnSave_TaskClick();
        }

        /// <summary>
        /// Adds an empty row tied to the current factor and the branch warehouse, and returns the
        /// new row's ID. With no index, the row is appended with the next visible index. With an
        /// index, the row is inserted there and every row is renumbered from zero. Example: rows
        /// 0,1,2 with an insert at 1 give the new row 1, and the old rows 1 and 2 become 2 and 3.
        /// </summary>
        private Guid AddNewRow(int? index = null)
        {
            var id = Guid.NewGuid();

            if (index == null)
            {
                //حالت ثبت یک فاکتور جدید
                var visibleIndex = GetNextVisibleIndex();

                DataSource.Add(new ArticleModel
                {
                    ID = id,
                    SaleFactorID = _currentFactor.ID,
                    VisibleIndex = visibleIndex,
                    WareHouseID = CurrentState.Branch.WareHouseID
                });
            }
            else
            {
                //حالت وارد کردن رکورد وسط لیست فاکتور
                DataSource?.Insert(index.Value,
                    new ArticleModel
                    {
                        ID = id,
                        SaleFactorID = _currentFactor.ID,
                        WareHouseID = CurrentState.Branch.WareHouseID
                    });


                var vIndex = 0;

                DataSource?.ForEach(p =>
                {
                    p.VisibleIndex = vIndex;

                    vIndex++;
                });
            }


            // The grid is bound to a plain List, which raises no change notices, so the view must
            // be refreshed by hand.
            gridView_Factor.RefreshData();

            return id;
        }


        /// <summary>
        /// Writes the product's name, ID, group and measurement unit into the focused row;
        /// measurementId overrides the product's own unit. Quantity and price are not set here, and
        /// nothing happens if no row is focused.
        /// </summary>
        private async Task AddProductToExistingRow(tblProduct product, Guid? measurementId = null)
        {
            if (CurrentRowItem == null)
                return;


            CurrentRowItem.ProductName = product.Name;
            CurrentRowItem.ProductID = product.ID;
            CurrentRowItem.CategoryID = product.tblProductGroupOutOfLevelID;
            CurrentRowItem.MeasurementUnitOfProductID = measurementId ?? product.MeasurementUnitOfProductID;
        }

        /// <summary>
        /// Gives message boxes shown from this form the form's own icon.
        /// </summary>
        private void Args_Showing(object sender, XtraMessageShowingArgs e)
        {
            e.Form.Icon = Icon;
        }

        /// <summary>
        /// Each button takes the shortcut of the matching operation in the user's operation list;
        /// when the user has no such operation, the key falls back to default.
        /// </summary>
        private void AssignButtonShortcuts()
        {
            btnNew.ShortcutKey = CurrentState.UserOperations.FirstOrDefault(p => p.Operation == OperationEnum.FactorNew)
                ?.ShortcutKey
                .ToKeys() ?? default;
            btnEdit.ShortcutKey = CurrentState.UserOperations.FirstOrDefault(p => p.Operation == OperationEnum.Edit)
                ?.ShortcutKey
                .ToKeys() ?? default;
            btnSave.ShortcutKey = CurrentState.UserOperations.FirstOrDefault(p => p.Operation == OperationEnum.Save)
                ?.ShortcutKey
                .ToKeys() ?? default;
            btnCancel.ShortcutKey = CurrentState.UserOperations.FirstOrDefault(p => p.Operation == OperationEnum.FactorCancel)
                ?.ShortcutKey
                .ToKeys() ?? default;
            btnClearing.ShortcutKey = CurrentState.UserOperations.FirstOrDefault(p => p.Operation == OperationEnum.Payment)
                ?.ShortcutKey
                .ToKeys() ?? default;
            btnPrint.ShortcutKey = CurrentState.UserOperations.FirstOrDefault(p => p.Operation == OperationEnum.Print)
                ?.ShortcutKey
                .ToKeys() ?? default;
            btnSetAmout.ShortcutKey = CurrentState.UserOperations.FirstOrDefault(p => p.Operation == OperationEnum.SelectOtherParameters)
                ?.ShortcutKey
                .ToKeys() ?? default;
        }

        /// <summary>
        /// Removes the last typed character; empty text is left unchanged.
        /// </summary>
        private void btnBackSpace_Click(object sender, EventArgs e)
        {
            if (txtBarcode.Text.Length > 0)
            {
                txtBarcode.Text = txtBarcode.Text.Substring(0, txtBarcode.Text.Length - 1);
            }

            FocuseOnInputControl();
        }

        /// <summary>
        /// A double-click clears the whole entry at once.
        /// </summary>
        private void btnBackSpace_DoubleClick(object sender, EventArgs e)
        {
            txtBarcode.Text = "";
        }

        /// <summary>
        /// The async void event handlers only await the matching Task methods, so the same logic
        /// can also be awaited elsewhere, as IsSaved does.
        /// </summary>
        private async void btnClearing_Click(object sender, EventArgs e)
        {
            await btnClearing_TaskClick();
        }


        private async void btnDelete_Click(object sender, EventArgs e)
        {
            await btnDelete_TaskClick();
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            gridView_Factor.MoveNext();
            FocuseOnInputControl();
        }

        private async void btnEdit_Click(object sender, EventArgs e)
        {
            await btnEdit_TaskClick();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnFirstRow_Click(object sender, EventArgs e)
        {
            gridView_Factor.MoveFirst();
            FocuseOnInputControl();
        }

        private void btnLastRow_Click(object sender, EventArgs e)
        {
            gridView_Factor.MoveLast();
            FocuseOnInputControl();
        }

        /// <summary>
        /// Lowers quantity by one only when its absolute value is at least 1. Example: 3 becomes 2
        /// and Inventory goes up by 1, while 0.4 is left unchanged.
        /// </summary>
        private void btnMinus_Click(object sender, EventArgs e)
        {
            var currentItem = CurrentRowItem;

            if (currentItem != null)
            {
                if (Math.Abs(currentItem.OrderQuantity) >= 1)
                {
                    currentItem.Inventory += 1;
                    gridView_Factor.SetFocusedRowCellValue(clmAmount, currentItem.OrderQuantity - 1);
                }
            }

            FocuseOnInputControl();
        }

        private async void btnNew_Click(object sender, EventArgs e)
        {
            await btnNew_TaskClick();
        }

        /// <summary>
        /// Raises quantity by one with no upper limit and takes the unit back out of Inventory.
        /// </summary>
        private void btnPlus_Click(object sender, EventArgs e)
        {
            var currentItem = CurrentRowItem;
            if (currentItem != null)
            {
                currentItem.Inventory -= 1;
                gridView_Factor.SetFocusedRowCellValue(clmAmount, currentItem.OrderQuantity + 1);
            }

            FocuseOnInputControl();
        }

        private async void btnPrint_Click(object sender, EventArgs e)
        {
            await btnPrint_TaskClick();
        }

        private void btnRemoveRow_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem != null)
                RemoveCurrentRow();
        }

        /// <summary>
        /// Clears the focused row's tags; the refresh makes the grid show the change.
        /// </summary>
        private void btnRemoveTag_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem != null)
            {
                CurrentRowItem.Tags = null;
                gridView_Factor.RefreshData();
            }
        }

        private async void btnSave_Click(object sender, EventArgs e)
        {
            await btnSave_TaskClick();
            FocuseOnInputControl();
        }


        private void btnSetAmout_Click(object sender, EventArgs e)
        {
            SetAmount();
        }

        /// <summary>
        /// Sets the focused row's quantity to the number in txtBarcode. The entry is ignored when
        /// it is zero or not a number, and complimentary rows keep their quantity. The box is
        /// cleared in every case.
        /// </summary>
        public void SetAmount(bool fromScale = false)
        {
            if (gridView_Factor.RowCount != 0 && !CurrentRowItem.IsComplimentary)
            {
                double.TryParse(txtBarcode.Text, out var value);
                if (value != 0)
                {
                    if (Properties.Settings.Default.ScaleMeasurement && fromScale)
                    {
                        // Scale readings arrive in grams when ScaleMeasurement is on. Example:
                        // 1234 becomes 1.23.
                        value = Math.Round(value / 1000, 2);
                    }

                    // Inventory moves by the rounded change in quantity. Example: old quantity 2
                    // and new quantity 5 give round(2 - 5) = -3, so Inventory drops by 3.
                    CurrentRowItem.Inventory += (int)Math.Round(CurrentRowItem.OrderQuantity - value);
                    gridView_Factor.SetFocusedRowCellValue(clmAmount, value);
                    gridView_Factor.RefreshRow(gridView_Factor.FocusedRowHandle);
                }
            }

            FocuseOnInputControl();
            txtBarcode.Text = "";
        }

        /// <summary>
        /// A single click passes false and a double-click passes true to ChangeStaticParametrToUse.
        /// A then calls only DissmissTable, C only DismissCourier, and B and D call both.
        /// </summary>
        private void btnStaticParameterA_Click(object sender, EventArgs e)
        {
            ChangeStaticParametrToUse(_staticParameterA, false);
            DissmissTable();
        }

        private void btnStaticParameterA_DoubleClick(object sender, EventArgs e)
        {
            ChangeStaticParametrToUse(_staticParameterA, true);
            DissmissTable();
        }

        private void btnStaticParameterB_Click(object sender, EventArgs e)
        {
            ChangeStaticParametrToUse(_staticParameterB, false);
            DismissCourier();
            DissmissTable();

        }

        private void btnStaticParameterB_DoubleClick(object sender, EventArgs e)
        {
            ChangeStaticParametrToUse(_staticParameterB, true);
            DismissCourier();
            DissmissTable();
        }

        private void btnStaticParameterC_Click(object sender, EventArgs e)
        {
            ChangeStaticParametrToUse(_staticParameterC, false);
            DismissCourier();
        }

        private void btnStaticParameterC_DoubleClick(object sender, EventArgs e)
        {
            ChangeStaticParametrToUse(_staticParameterC, true);
            DismissCourier();
        }

        private void btnStaticParameterD_Click(object sender, EventArgs e)
        {
            ChangeStaticParametrToUse(_staticParameterD, false);
            DismissCourier();
            DissmissTable();
        }

        private void btnStaticParameterD_DoubleClick(object sender, EventArgs e)
        {
            ChangeStaticParametrToUse(_staticParameterD, true);
            DismissCourier();
            DissmissTable();
        }

        private void btnUp_Click(object sender, EventArgs e)
        {
            gridView_Factor.MovePrev();
            FocuseOnInputControl();
        }

        /// <summary>
        /// Stores the sum of CostAmount over complimentary rows on the current factor; the total is
        /// 0 when the list is null or has no such rows.
        /// </summary>
        private void CalcComplimentaryTotalPrice()
        {
            _currentFactor.TotalComplimentaryAmount = DataSource
                ?.Where(p => p.IsComplimentary)
                .Sum(p => p.CostAmount) ?? 0;
        }
        
    }
}

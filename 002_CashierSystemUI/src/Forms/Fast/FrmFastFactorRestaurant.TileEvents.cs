using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using ControlLibrary.Controls;
using ControlLibrary.Utilities.Enums;
using CommonUtilities.AuxClasses;
using CommonUtilities.Enums;
using CommonUtilities.ReportMethods;
using CommonUtilities.Tools;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Tile;
using ElroTra.Entities;
using DNTPersianUtils.Core;
using Microsoft.AspNet.SignalR.Client;
using ServiceLayer.AuxClasses;
using ServiceLayer.Services;
using SamanPOS;
using DevExpress.XtraBars;
using DevExpress.XtraSplashScreen;
using ServiceLayer.Services.Fast;
using ArticleModel = ServiceLayer.AuxClasses.ArticleModel;

namespace CashierSystemUI.Forms.Fast
{
    public partial class FrmFastFactorRestaurant : HForm
    {
        private void FillTableList()
        {
            try
            {
                // A leading entry with a null Id is placed before the real tables. The tile
                // customizer paints it white.
                var list = new List<TableDispaly>()
                {
                    new TableDispaly()
                    {
                        Id = null,
                        InUse = false,
                        Title = "حذف میز"
                    },
                };
                list.AddRange(_saleFactorService.GetAllTables().Select(p => new TableDispaly()
                {
                    Id = p.ID,
                    InUse = p.InUse,
                    Title = p.Title,
                    Saloon = "سالن:" + p.SaloonInfo,
                    Capacity = "ظرفیت:" + p.Capacity
                }).ToList());
                grid_Table.DataSource = list;
                // Focuses the tile whose Id matches the bill's table. Any failure is only logged;
                // by this point the list is already bound.
                gridView_Table.FocusedRowHandle =
                    gridView_Table.LocateByValue("Id", _currentFactor.RestaurantTableID);
            }
            catch (Exception exception)
            {
                Logger.CreateLog("میز رستوران تغییر نکرد", exception);
            }
        }

        private void FillTagsList()
        {
            var tags =
                Properties.Settings.Default.FactorArticleTags.Split('-')
                    .ToList()
                    .Select(p => new TagDisplay()
                    {
                        Title = p
                    }).ToList();
            // This may run off the UI thread, so the grid is bound through Invoke.
            if (InvokeRequired)
                Invoke(new Action(() => grid_Tag.DataSource = tags));
            else
                grid_Tag.DataSource = tags;
        }

#if OTHER_VERSION_OF_FRMFASTFACTORRESTAURANT // built: GetProductPrice of FrmFastFactorRestaurant.FormData.cs, the present model's price lookup, which .FactorLoading and .ButtonHandlers call (this one asks FastSaleFactorService for a FindPrice it has not)
        private async Task<ProductPriceResult> FindPrice(tblProduct product, long date, Guid? buyerId,
            Guid? measurementId)
        {
            // Runs synchronously; the returned task is already completed.
            ProductPriceResult productPrice;
            productPrice = _saleFactorService.FindPrice(date, buyerId, product.ID, measurementId);

            return productPrice;
        }
#endif

        private void FocuseOnInputControl()
        {
            txtBarcode.Focus();
            // The caret is put at the end so typed or tapped digits append.
            txtBarcode.SelectionStart = txtBarcode.Text.Length;
            txtBarcode.SelectionLength = 0;
        }

        private void FrmFactorRestaurant_FormClosed(object sender, FormClosedEventArgs e)
        {
            // A bill with no rows is deleted from the store on close. The scale is always closed
            // afterwards.
            if (gridView_Factor.DataRowCount == 0)
            {
                if (_currentFactor != null)
                {
                    _oldSaleFactorService.Delete(_currentFactor.ID);
                }
            }

            _scaleService.Close();
        }

        private void FrmFactorTouch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                chbAggrigate.Checked = !chbAggrigate.Checked;
                return;
            }
            if (e.KeyCode == Keys.F3)
            {
                ShowTableManagementForm();
                return;
            }
            if (e.KeyCode == Keys.F9)
            {
                // The dialog result is discarded.
                var temp = ShowPriceDialog();
                return;
            }

            if (e.KeyCode == Keys.Insert)
            {
                // Insert reads the scale weight into the input box and applies it as the amount.
                txtBarcode.Text = _scaleService.GetWeight().ToString();
                SetAmount(true);
            }
            else if (!(ActiveControl is TextBoxMaskBox)) //Numeric Button
            {
                KeysConverter converter = new KeysConverter();
                string text = converter.ConvertToString(e.KeyCode);
                if (!string.IsNullOrEmpty(text))
                    if (char.IsNumber(text[0]))
                        txtBarcode.Text += text;
                FocuseOnInputControl();
            }
        }

#if OTHER_VERSION_OF_FRMFASTFACTORRESTAURANT // built: the Load handler of FrmFastFactorRestaurant.ButtonHandlers.cs (this one is empty)
        private void FrmFastFactorRestaurant_Load(object sender, EventArgs e)
        {
        }
#endif

#if OTHER_VERSION_OF_FRMFASTFACTORRESTAURANT // built: the Shown handler of FrmFastFactorRestaurant.Start.cs, which starts .FormData's LoadFormData (the present model's lists, static parameters and last invoice); this one reads AppSetting, HShowProgress and FastSaleFactorService.GetParameterByCodingId, defined nowhere
        private async void FrmFastFactorRestaurant_Shown(object sender, EventArgs e)
        {
            using (HShowProgress.Show())
            {
                FillTableList();
                FillTagsList();

                // Surcharge and discount parameters A to D are loaded only for restaurants.
                if (AppSetting.IsRestaurant)
                {
                    _staticParameterA =
                        _saleFactorService.GetParameterByCodingId(AppSetting.RestaurantStaticParameterGuidA)
                            .ExCastTo<ResturanStaticParameters>();
                    _staticParameterB =
                        _saleFactorService.GetParameterByCodingId(AppSetting.RestaurantStaticParameterGuidB)
                            .ExCastTo<ResturanStaticParameters>();
                    _staticParameterC =
                        _saleFactorService.GetParameterByCodingId(AppSetting.RestaurantStaticParameterGuidC)
                            .ExCastTo<ResturanStaticParameters>();
                    _staticParameterD =
                        _saleFactorService.GetParameterByCodingId(AppSetting.RestaurantStaticParameterGuidD)
                            .ExCastTo<ResturanStaticParameters>();
                }
            }

            // The connection is checked before the first bill is prepared.
            await CheckConnection();

            await PrepareNewFactor();
        }
#endif

#if OTHER_VERSION_OF_FRMFASTFACTORRESTAURANT // another generation (a gold-trade article: ServicesClient, BuyMin/BuyMax, Asset, FormulaSeed, tblGoodsSubstitutes): built: the handler of FrmFastFactorRestaurant.Start.cs
        private async void gridView_Factor_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Focus returns to the first visible column so the next entry starts there.
            gridView_Factor.FocusedColumn = gridView_Factor.VisibleColumns.FirstOrDefault(p => p.Visible);

            if (e.RowHandle < 0) return;
            var row = gridView_Factor.GetRow(e.RowHandle) as ArticleModel;
            if (row == null) return;

            //کد جدید است
            if (e.Value == null)
            {
                _isPrinted = false;
                return;
            }
            if (row.ProductID == null) return;
            //تغییر بارکد محصول
            try
            {
                var servicesClient = await ServicesClient.GetProductByBarcode((Guid)row.ProductID);
                if (servicesClient.IsSuccess == false) return;
                var product = servicesClient.Barcode;

                var buyerId = product.tblProductBarcode.FirstOrDefault(p => p.ID == row.ProductBarcodeID)
                    ?.BuyerId;

                row.BuyMin = product.tblProductPrice.Select(p => p.MinimumAmount).FirstOrDefault();
                row.BuyMax = product.tblProductPrice.Select(p => p.MaximumAmount).FirstOrDefault();

                // This setting replaces the limits from the first price row with a fixed range of
                // 1 to 99999999.999.
                if (AppSetting.BurnProductAmount)
                {
                    row.BuyMin = 1m;
                    row.BuyMax = 99999999.999m;
                }


                //محاسبه قیمت محصول

                //===========================کاهش بها

                row.DeduceFromSalePrice = product.DiscountPercent;

                //بازخوانی قیمت محصول
                if (row.ProductBarcodeID == null || row.BuyAmount == 1)
                {
                    long price = 0;
                    if (product.IsOnlineProduct)
                    {
                        price = product.BuyPrice ?? 0;
                    }
                    else
                    {
                        var servicesClient1 = await ServicesClient.FindArticlePriceAndMeasurementConvertor(
                            row.thisDate, buyerId, (Guid)row.ProductID, row.BuyAmount, null);
                        if (servicesClient1.IsSuccess)
                        {
                            price = servicesClient1.Price?.Price ?? 0;

                            //-------------------
                            //اگر قیمت پیدا نشود یا صفر باشد به صورت دستی دریافت می شود
                            if (price == 0 && product.BuyPrice.IsNotEmpty() && product.BuyPrice!.Value > 0)
                            {
                                var enterAmountControl = new EnterAmountControl();
                                var dialogResult = enterAmountControl.ShowDialog(row.ProductTitle, row.BuyAmount);
                                if (dialogResult == DialogResult.OK)
                                {
                                    price = enterAmountControl.BuyAmount * product.BuyPrice.Value;
                                }
                            }

                        }
                    }

                    //تعیین مقدار تخفیف
                    row.Asset = price;


                    row.BuyPrice = product.BuyPrice;
                    row.ProductBarcodeID = product.tblProductBarcode.Count > 0
                        ? product.tblProductBarcode.First().ID
                        : (Guid?)null;
                }

                //بازخوانی واحد سنجش محصول
                var measurementId = row.ProductBarcodeID == null
                    ? product.CommonMeasurementUnitId
                    : product.tblProductBarcode.First(p2 => p2.ID == row.ProductBarcodeID).MeasurementUnitId;

                //بازخوانی مبلغ ارزی محصول
                product.MeasurementUnitId = measurementId;
                row.PriceUnitId = product.PriceUnitID;
                row.PriceUnitCurrencyAmount = product.UnitValue;


                //جستجوی جانشین محصول
                var dd = _context.tblGoodsSubstitutes.FirstOrDefault(p => p.ProductID == product.ID);
                // When a substitute exists, the row is switched to the substitute product, its
                // title and its formula. The price computed above still comes from the original
                // product.
                if (dd != null)
                {
                    row.ProductID = dd.SubProduct;
                    row.ProductTitle = dd.tblProduct1.Title;
                    row.FormulaType = dd.FormulaType;
                    row.FormulaSeed = dd.FormulaSeed;
                    row.Wage = dd.Wage;
                }

                if (product.OtherUsedParameters.IsNotEmpty() && product.OtherUsedParameterEffect != 0)
                {
                    row.FType = product.OtherUsedParameterEffect;
                    row.FSeed = product.OtherUsedParameters;
                }

                // Sound and save run only if the handle still resolves to an article row after the
                // awaits above.
                if (gridView_Factor.GetRow(e.RowHandle) is ArticleModel articleRecordsDisplay)
                {
                    FrmFactorTouch.PlaySound("تشكر.wav");
                    ShowAndSave();
                }
            }
            catch (Exception exception)
            {
                Logger.CreateLog(exception);
            }
        }
#endif

#if OTHER_VERSION_OF_FRMFASTFACTORRESTAURANT // another generation (CurrentState.CurrentFactor, ShowAndSave, SaleFactorService.GetFactorModel, OpenFactorDisplay.FactorId): built: the handler of FrmFastFactorRestaurant.Start.cs, over .FactorLoading's LoadFactor
        private async void gridView_OpenFactors_ItemClick(object sender, TileViewItemClickEventArgs e)
        {
            if (gridView_OpenFactors.GetFocusedRow() is OpenFactorDisplay focusedObj)
            {
                // Switches only to a different bill. The current one is saved first and stays open
                // if saving fails.
                if (CurrentState.CurrentFactor.ID != focusedObj.FactorId)
                {
                    if (ShowAndSave())
                    {
                        var result = _oldSaleFactorService.GetFactorModel(focusedObj.FactorId);
                        await LoadFactor(result.Factor, EditMode.Edit);
                    }
                }
            }
        }
#endif

        private void gridView_OpenFactors_ItemCustomize(object sender, TileViewItemCustomizeEventArgs e)
        {
            // The currently open bill is painted orange.
            if ((gridView_OpenFactors.GetRow(e.RowHandle) as OpenFactorDisplay)?.IsCurrent == true)
            {
                e.Item.AppearanceItem.Normal.BackColor = System.Drawing.Color.Orange;
            }
        }

#if OTHER_VERSION_OF_FRMFASTFACTORRESTAURANT // another generation (a gold-trade article over an EF context: tblArticleRecord, cv_StockBalance, Wage, FormulaSeed): built: the handler of FrmFastFactorRestaurant.Start.cs, which hands the tile's product to .SaveAndClearing's AddProductToFactor
        private async void gridView_Product_ItemClick(object sender, TileViewItemClickEventArgs e)
        {
            if (gridView_Product.GetRow(e.Item.RowHandle) is ProductTileDisplay product)
            {
                // With a line selected, the tapped product replaces that line's product. Without
                // one, a new line is appended to the open bill. The stock check applies only to
                // the replacing path.
                if (CurrentRowItem != null)
                {
                    if (!product.IsOnlineProduct)
                    {
                        // Balances are summed over all stock rows of the product. A total of zero
                        // or below blocks the change. Online products skip this check.
                        var stockExists = _context.cv_StockBalance.Where(p => p.ProductID == product.Id)
                            .Select(p => p.BalanceAmount)
                            .ToList().Sum();
                        if (stockExists <= 0)
                        {
                            var dialogResult = MessageBox.Show(@"کالا در موجود نمی باشد", @"موجود بودن تعداد صفر است",
                                MessageBoxButtons.OK);
                            return;
                        }
                    }
                    // The barcode is cleared so the line no longer refers to a barcode of the
                    // previous product.
                    CurrentRowItem.ProductBarcodeID = null;
                    CurrentRowItem.ProductID = product.Id;
                    CurrentRowItem.ProductTitle = product.ProductTitle;
                    CurrentRowItem.FormulaSeed = product.FormulaSeed;
                    CurrentRowItem.FormulaType = product.FormulaType;
                    CurrentRowItem.Wage = product.Wage;
                    CurrentRowItem.MeasurementUnitId = product.MeasurementUnitId;
                    CurrentRowItem.DeduceType = product.DeduceType;
                    CurrentRowItem.DeduceValue = product.DeduceValue;
                    CurrentRowItem.BuyMin = product.BuyMin;
                    CurrentRowItem.BuyMax = product.BuyMax;


                    // The line keeps its ID for the lookup. A record is added, under a fresh ID,
                    // only when none with that ID is in the context yet; otherwise the stored
                    // record takes the line's new values.
                    var record =
                        _context.tblArticleRecord.FirstOrDefault(pr =>
                            pr.ID == CurrentRowItem.ID);
                    if (record == null)
                    {
                        var t = GetNewId();
                        CurrentRowItem.ID = t;

                        record = EntitiesHelper.ConvertClass(CurrentRowItem);
                        _context.tblArticleRecord.Add(record);
                    }
                    else
                        _context.Entry(record).CurrentValues.SetValues(EntitiesHelper.ConvertClass(CurrentRowItem));

                    ShowAndSave();
                    gridView_Factor.RefreshRow(CurrentRowItem);
                }
                else if (_currentFactor != null)
                {
                    // A new line starts at amount 1, with the sell price as both Asset and
                    // BuyPrice and no discounts. The bill is reloaded only if saving succeeds.
                    var article = new ArticleModel()
                    {
                        ID = Guid.NewGuid(),
                        FactorId = _currentFactor.ID,
                        AssetsWeight = _currentFactor.ChangeInUsingParameters,
                        ProductID = product.Id,
                        ProductTitle = product.ProductTitle,
                        ProductBarcodeID = null,
                        FormulaSeed = product.FormulaSeed,
                        FormulaType = product.FormulaType,
                        Wage = product.Wage,
                        BuyAmount = 1,
                        Asset = product.SellPrice,
                        AssetDeductWithTax = false,
                        BuyDiscountPercent = 0,
                        BuyDiscountValue = 0,
                        BuyMax = product.BuyMax,
                        WageDeductWithTax = false,
                        BuyPrice = product.SellPrice,
                        PriceUnitCurrencyAmount = null,
                        PriceUnitId = null,
                        DeduceFromSalePrice = 0,
                        MeasurementUnitId = product.MeasurementUnitId,
                        DeduceType = product.DeduceType,
                        DeduceValue = product.DeduceValue,
                        BuyMin = product.BuyMin,
                        ComplimentaryType = 0,
                    };

                    _context.tblArticleRecord.Add(article.ExCastTo<tblArticleRecord>());
                    if (ShowAndSave())
                        await LoadFactor(_currentFactor, EditMode.Edit);
                }
            }
        }
#endif

        private void gridView_Product_ItemCustomize(object sender, TileViewItemCustomizeEventArgs e)
        {
            if (gridView_Product.GetRow(e.RowHandle) is ProductTileDisplay p)
            {
                if (p.Image != null)
                {
                    // Images of zero or one byte are skipped.
                    if (p.Image.Length > 1)
                    {
                        using (var ms = new MemoryStream(p.Image))
                        {
                            e.Item.BackgroundImage = System.Drawing.Image.FromStream(ms);
                            e.Item.BackgroundImageScaleMode = TileItemImageScaleMode.Squeeze;
                        }
                    }
                }
            }
        }

        private void gridView_ProductGroup_ItemClick(object sender, TileViewItemClickEventArgs e)
        {
            if (gridView_ProductGroup.GetFocusedRow() is ProductGroupTileDisplay p)
                grid_Product.DataSource = p.ProductsDisplays;
        }

        private void gridView_Table_ItemClick(object sender, TileViewItemClickEventArgs e)
        {
            var selectedRow = gridView_Table.GetFocusedRow() as TableDispaly;
            SetFactorTable(selectedRow);
            popupContainerEditTable.ClosePopup();
        }

        private void gridView_Table_ItemCustomize(object sender, TileViewItemCustomizeEventArgs e)
        {
            var table = gridView_Table.GetRow(e.RowHandle) as TableDispaly;
            // In-use tables are yellow before any other rule. Free tables are green-yellow.
            if (table?.InUse == true)
            {
                e.Item.AppearanceItem.Normal.BackColor = Color.Yellow;
                return;
            }
            if (table != null)
                e.Item.AppearanceItem.Normal.BackColor = table.Id == null ? Color.White : Color.GreenYellow;
        }

        private void gridView_Tag_ItemClick(object sender, TileViewItemClickEventArgs e)
        {
            var selectedTag = gridView_Tag.GetFocusedRow() as TagDisplay;
            if (selectedTag != null)
            {
                if (CurrentRowItem != null)
                {
                    // Tags are stored as "-Title" pieces. Tapping a tag already present removes
                    // every occurrence of it.
                    var tag = "-" + selectedTag.Title;
                    if (string.IsNullOrEmpty(CurrentRowItem.Tags))
                        CurrentRowItem.Tags = tag;
                    else if (CurrentRowItem.Tags.Contains(tag))
                        CurrentRowItem.Tags = CurrentRowItem.Tags.Replace(tag, "");
                    else
                        CurrentRowItem.Tags += tag;
                    gridView_Factor.RefreshData();
                }
            }
        }

        private void InitFactorStaticParameters()
        {
            // When all four amounts are zero the bill has no surcharge or discount, and
            // _staticParameterToUse is null. This method reads _staticParameterA to D, which are
            // loaded only in the Shown handler when AppSetting.IsRestaurant is set.
            if (_currentFactor.StaticParameterA == 0 && _currentFactor.StaticParameterB == 0 &&
                _currentFactor.StaticParameterC == 0 && _currentFactor.StaticParameterD == 0)
            {
                _staticParameterToUse = null;
            }
            else
            {
                _staticParameterToUse = new ResturanStaticParameters();
                if (_currentFactor.StaticParameterA != 0)
                {
                    _staticParameterToUse.Name = _staticParameterA.Name;
                    _staticParameterToUse.Order = _staticParameterA.Order;
                    _staticParameterToUse.CodingID = _staticParameterA.CodingID;
                    _staticParameterToUse.IsIncremental = _currentFactor.StaticParameterA >= 0;
                    _staticParameterToUse.IsPercent = _staticParameterA.IsPercent;
                    // Only the first nonzero amount in the order A, B, C, D is used and the rest
                    // are ignored. For a percent parameter the unsigned stored amount is turned back
                    // into a percentage of the bill before that amount, rounded: 1500 on a bill of
                    // 31500 gives 1500 * 100 / 30000 = 5. A negative amount such as -1500 gives
                    // IsIncremental false and a DefaultPrice of 5.
                    _staticParameterToUse.DefaultPrice = _staticParameterA.IsPercent
                        ? (long)Math.Round((decimal)Math.Abs(_currentFactor.StaticParameterA) * 100 / (_currentFactor.CostAmountWithUsingParameters - _currentFactor.StaticParameterA))
                        : Math.Abs(_currentFactor.StaticParameterA);
                }
                else if (_currentFactor.StaticParameterB != 0)
                {
                    _staticParameterToUse.Name = _staticParameterB.Name;
                    _staticParameterToUse.Order = _staticParameterB.Order;
                    _staticParameterToUse.CodingID = _staticParameterB.CodingID;
                    _staticParameterToUse.IsIncremental = _currentFactor.StaticParameterB >= 0;
                    _staticParameterToUse.IsPercent = _staticParameterB.IsPercent;
                    _staticParameterToUse.DefaultPrice = _staticParameterB.IsPercent
                        ? (long)Math.Round((decimal)Math.Abs(_currentFactor.StaticParameterB) * 100 / (_currentFactor.CostAmountWithUsingParameters - _currentFactor.StaticParameterB))
                        : Math.Abs(_currentFactor.StaticParameterB);
                }
                else if (_currentFactor.StaticParameterC != 0)
                {
                    _staticParameterToUse.Name = _staticParameterC.Name;
                    _staticParameterToUse.Order = _staticParameterC.Order;
                    _staticParameterToUse.CodingID = _staticParameterC.CodingID;
                    _staticParameterToUse.IsIncremental = _currentFactor.StaticParameterC >= 0;
                    _staticParameterToUse.IsPercent = _staticParameterC.IsPercent;
                    _staticParameterToUse.DefaultPrice = _staticParameterC.IsPercent
                        ? (long)Math.Round((decimal)Math.Abs(_currentFactor.StaticParameterC) * 100 / (_currentFactor.CostAmountWithUsingParameters - _currentFactor.StaticParameterC))
                        : Math.Abs(_currentFactor.StaticParameterC);
                }
                else if (_currentFactor.StaticParameterD != 0)
                {
                    _staticParameterToUse.Name = _staticParameterD.Name;
                    _staticParameterToUse.Order = _staticParameterD.Order;
                    _staticParameterToUse.CodingID = _staticParameterD.CodingID;
                    _staticParameterToUse.IsIncremental = _currentFactor.StaticParameterD >= 0;
                    _staticParameterToUse.IsPercent = _staticParameterD.IsPercent;
                    _staticParameterToUse.DefaultPrice = _staticParameterD.IsPercent
                        ? (long)Math.Round((decimal)Math.Abs(_currentFactor.StaticParameterD) * 100 / (_currentFactor.CostAmountWithUsingParameters - _currentFactor.StaticParameterD))
                        : Math.Abs(_currentFactor.StaticParameterD);
                }
            }
        }

#if OTHER_VERSION_OF_FRMFASTFACTORRESTAURANT // built: LoadFactor of FrmFastFactorRestaurant.FactorLoading.cs, over the present invoice model
        private async Task LoadFactor(FactorModel factor, EditMode editMode)
        {
            using (HShowProgress.Show())
            {
                // A null bill shows an error and keeps the current bill.
                if (factor == null)
                {
                    MessageBox.Show("فاکتور مورد نظر یافت نشد", "خطا");
                    return;
                }
                _currentFactor = factor;
                // A bill counts as printed unless its state is SendedToCashier. Print uses this to
                // set IsFirstPrint.
                _isPrinted = factor.ThisStateID != CommonUtilities.Settings.Constants.SendedToCashier;
                // Tables are refilled so the focus follows this bill's table before the IsSelected
                // flags below are set.
                FillTableList();

                InitFactorStaticParameters();

                CurrentState.BuyerId = factor.BuyerId;
                CurrentState.OpenedArticles.Clear();

                // Articles are fetched only when no data source exists yet. An existing list is
                // refreshed, not replaced.
                if (DataSource == null)
                    _ = await GetArticles();
                foreach (var table in ((List<TableDispaly>)grid_Table.DataSource))
                {
                    table.IsSelected = false;
                    if (_currentFactor.RestaurantTableID == table.Id)
                        table.IsSelected = true;
                }

                // The refresh is wrapped in Begin/EndDataUpdate so the grid redraws once.
                gridView_Factor.BeginDataUpdate();
                gridView_Factor.RefreshData();
                gridView_Factor.EndDataUpdate();

                // Groups that disallow adding products hide the product panel.
                if (CurrentState.TblCustomerGroup?.HasAddProduct == false)
                {
                    layoutControlItemProduct.Visibility = LayoutVisibility.Never;
                }

                this.SetControlsWithSecondryView(editMode);
                LocateRow();

                if (factor.MarketerData == null)
                    Logger.CreateLog("PriceUnits", "Null");
                else
                {
                    if (factor.MarketerData.PriceUnitsdDisplay == null)
                        Logger.CreateLog("PriceUnits", "PriceUnitsdDisplay is null");
                    else
                        Logger.CreateLog("PriceUnits", factor.MarketerData.PriceUnitsdDisplay?.Count + "");
                }
                // Every row gets the bill's price unit list. When MarketerData is null each row
                // gets null, and the logging above records which case occurred.
                DataSource.ForEach(p => p.PriceUnitsdDisplay = factor.MarketerData?.PriceUnitsdDisplay);

                txtBarcode.Focus();
            }
        }
#endif

#if OTHER_VERSION_OF_FRMFASTFACTORRESTAURANT // built: ReceiptNewFactor of FrmFastFactorRestaurant.FactorLoading.cs (the user's last open invoice, else a new one), over the present invoice model
        private async Task LoadLastFactor(bool savePrv = true)
        {
            if (_currentFactor == null) return;

            FactorModel factor;
            var service = new SaleFactorService(_context);

            // Lookup order: the buyer's last open bill, then the open bill of this computer. If
            // neither exists a new bill is prepared.
            factor = service.GetLastOpenFactor(_currentFactor.BuyerId);

            if (factor is null)
            {
                var temp = service.FindOpenFactorId(ThisComputerName);
                if (temp.IsSuccess)
                {
                    var result = service.GetFactorModel(temp.Id.GetValueOrDefault());
                    factor = result.Factor;
                }
            }

            if (factor is null)
            {
                await PrepareNewFactor();
                return;
            }
            // The load is not awaited, so this method returns before the bill is shown.
            _ = LoadFactor(factor, EditMode.Edit);
        }
#endif

        private void LocateRow(Guid? id = null)
        {
            var rowToLocate = id ?? CurrentRowItem?.ID;
            if (rowToLocate != null)
            {
                var row = gridView_Factor.LocateByValue("ID", rowToLocate.Value);
                // MoveBy takes a relative offset, so the target handle minus the focused handle is
                // passed.
                var locate = row - gridView_Factor.FocusedRowHandle;
                gridView_Factor.MoveBy(locate);
            }
        }

        private void numberButton_Click(object sender, EventArgs e)
        {
            // The dot button adds a decimal point. Other buttons add their caption.
            if (sender == btnNumDot)
                txtBarcode.Text += ".";
            else
                txtBarcode.Text += (sender as Control)?.Text;


            FocuseOnInputControl();
        }

        private void OnPrintMessageAction(string message)
        {
            // Print errors may arrive off the UI thread, so the message is shown through Invoke.
            if (InvokeRequired)
                Invoke(new Action(() => XtraMessageBox.Show(message, "خطا در چاپگر", MessageBoxButtons.OK,
                            MessageBoxIcon.Warning)));
            else
                XtraMessageBox.Show(message, "خطا در چاپگر", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void popupContainerEditTable_Popup(object sender, EventArgs e)
        {
            FillTableList();
        }

#if OTHER_VERSION_OF_FRMFASTFACTORRESTAURANT // built: PrepareNewFactor of FrmFastFactorRestaurant.FactorLoading.cs, over the present invoice model
        private async Task PrepareNewFactor()
        {
            using (HShowProgress.Show())
            {
                // Without a factor type no bill is prepared.
                if (CurrentState.TypeFactor == null)
                    return;
                // Only a warning is shown here. The current bill is still replaced by the next
                // open bill.
                if (_currentFactor != null && DataSource?.Count > 0)
                    OnPrintMessageAction("فاکتور جاری تسویه نشده!!");

                _currentFactor = _saleFactorService.PrepareNextOpenFactor(ThisComputerName);
            }
        }
#endif

#if OTHER_VERSION_OF_FRMFASTFACTORRESTAURANT // another generation (print settings' Model and print groups, FactorPrint.CustomPrint): built: Print of FrmFastFactorRestaurant.Start.cs, over FactorPrint.Print as FrmFactorRestaurant's
        private void Print(List<PrintSettingModel> modelsToPrint = null)
        {
            var reportParameters = PrintParameters();
            // Captured before _isPrinted is set below, so every printer in this pass gets the same
            // first-print flag.
            var isFirstPrint = !_isPrinted;
            var printSettings =
                modelsToPrint ?? CurrentState.PrintSettings.Where(p => p.Model.IsItemPrintModel()).ToList();

            foreach (var settingModel in printSettings)
            {
                // A setting with no printer name only shows a message and is skipped.
                if (string.IsNullOrEmpty(settingModel.PrinterName))
                {
                    XtraMessageBox.Show(@"پرینتر " + settingModel.PrinterName + @" وجود ندارد", "",
                        MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
                else
                {
                    // Each printer receives only the rows of its print group. A group with no rows
                    // prints nothing.
                    var temp = DataSource.Where(p => p.PrintGroupID == settingModel.Model?.PrintGroupId)
                        .ToList();
                    if (temp.Any())
                    {
                        var dataSource = temp.ToDataTable(new PrintableAttribute());
                        FactorPrint.CustomPrint(new PrintAuxiliary()
                        {
                            DataSource = dataSource,
                            NumberOfCopies = settingModel.Count,
                            ReportParameterses = reportParameters,
                            IsFirstPrint = isFirstPrint
                        }, settingModel.PrinterName, settingModel.FileName, OnPrintMessageAction,
                        settingModel.ShowDesigner, settingModel.Preview);
                    }
                }
            }

            // Set after the loop even when a printer was skipped or reported an error.
            _isPrinted = true;
        }
#endif

#if OTHER_VERSION_OF_FRMFASTFACTORRESTAURANT // another generation (cv_reportPrint, BuyFactor, an EF context), which nothing wires: built: the print menu handler btnClear_Click of FrmFastFactorRestaurant.ButtonHandlers.cs
        private async void PrintMenuItem_Click(object sender, EventArgs eventArgs)
        {
            // The back display is told about the entry before anything else.
            if (AppSetting.IsBackDisplayActive)
                ServicesClient.Pay(new BuyFactor() { BuyType = BackDisplayData.EntryDisplay });


            // Printing requires a selected line and an open bill.
            if (CurrentRowItem == null || _currentFactor == null)
            {
                this.ShowMsg(@"فاکتور داده ای ندارد", MessageBoxIcon.Information);
                return;
            }

            // Nothing is printed unless the save succeeds.
            if (ShowAndSave() == false) return;

            _ = LoadFactor(_currentFactor, EditMode.Edit);


            // Each row gets a new print ID, and these are saved before printing.
            DataSource.ForEach(iArticleRecord => { iArticleRecord.UniqeIDPrint = Guid.NewGuid(); });
            await _context.SaveChangesAsync();
            Print();

            cv_reportPrint reportPrint = new cv_reportPrint()
            {
                PrintGroupID = null,
                CreateDate = DateTime.Now,
                FactorID = _currentFactor.MainNumber,
            };
            await _context.SaveChangesAsync();

            Logger.CreateLog("فاکتور با موفقیت ذخیره شد");

            // After printing, the form moves on to the next open bill or a new one.
            await LoadLastFactor();
        }
#endif
        #region Properties

        private int GetNextGroupIndex()
        {
            if (DataSource == null || DataSource.Any() == false)
                return 0;

            // Rows with a null index count as 0, so indices 0, 2 and null give 3. An empty or
            // missing list gives 0.
            return DataSource.Max(p => p.ComplimentaryGroupIndex ?? 0) + 1;
        }

        private int GetNextVisibleIndex()
        {
            if (DataSource == null || DataSource.Any() == false)
                return 0;

            // Same rule as the group index: visible indices 1, 4 and null give 5.
            return DataSource.Max(p => p.VisibleIndex ?? 0) + 1;
        }

        #endregion

        #region --------------------- Total ---------------------

        private long GetArticlesTotalPrice()
        {
            // Includes complimentary rows and parameter effects. Returns 0 when no data source is
            // set.
            return DataSource?.Sum(p => p.CostAmountWithUsingParameters) ?? 0;
        }

        private long GetFactorTotalPurePrice()
        {
            // Excludes complimentary rows. Unlike the total above, this requires DataSource to be
            // set.
            return DataSource.Where(p => p.IsComplimentary == false).Sum(p => p.CostAmount);
        }

        #endregion

        #region GetSettlementPrice

#if OTHER_VERSION_OF_FRMFASTFACTORRESTAURANT // built: GetSettlementInfoAsync of FrmFastFactorRestaurant.FactorLoading.cs, the current invoice's settlement that .SaveAndClearing and .ButtonHandlers read (this one opens FrmFactorTouchSettlementRestaurant, defined nowhere)
        private async Task<SettlementInfo> GetSettlementPrice()
        {
            //نمایشگر پشت
            if (AppSetting.IsBackDisplayActive)
            {
                // Waits 300 ms while the back display is active, before the settlement dialog.
                await Task.Delay(300);
            }

            SettlementInfo facSett = new SettlementInfo();
            // The sample flag is passed only when the customer group attaches sample bills.
            if (CurrentState.TblCustomerGroup?.AttachedSampleType == true)
                facSett.IsSampleFactor = IsSampleFactor1;
            using (var frmFastFactorRestaurant = new FrmFactorTouchSettlementRestaurant(facSett))
            {
                // OK returns the dialog's SettlementInfo, or an empty one when its Tag holds none.
                // Null means no settlement was confirmed.
                if (frmFastFactorRestaurant.ShowDialog() == DialogResult.OK)
                {
                    return (frmFastFactorRestaurant.Tag as SettlementInfo) ?? new SettlementInfo();
                }

                return null;
            }
        }
#endif

        #endregion

        #region Vat tall checked

#if OTHER_VERSION_OF_FRMFASTFACTORRESTAURANT // goes with InsertComplimentary (fenced below, another generation; BuyingCost, SellingPrice, ... are no RowParameterCalculationType members), and nothing here calls it
        private CommonUtilities.Enums.RowParameterCalculationType GetComplimentaryCalculationType(bool taxCalculation,
            bool discountWithTax)
        {
            // Without tax the base is the buying cost. With tax, discounting with tax uses the
            // taxed buying cost, and otherwise the selling price is used.
            if (taxCalculation == false)
                return CommonUtilities.Enums.RowParameterCalculationType.BuyingCost;
            if (discountWithTax)
                return CommonUtilities.Enums.RowParameterCalculationType.BuyingCostTax;
            return CommonUtilities.Enums.RowParameterCalculationType.SellingPrice;
        }
#endif

        #endregion

        #region Generate new index

#if OTHER_VERSION_OF_FRMFASTFACTORRESTAURANT // built: GetNewFactorIndex of FrmFastFactorRestaurant.FormData.cs, over the present services
        private async Task<int> GetNewIndex()
        {
            var x = new SaleFactorService(_context);
            using var progress = HShowProgress.Show();
            // -1 means the service returned no index.
            return await x.GetNewIndexAsync() ?? -1;
        }
#endif

        #endregion

        #region RowGroupIndex

#if OTHER_VERSION_OF_FRMFASTFACTORRESTAURANT // built: GetNewFactorNumber of FrmFastFactorRestaurant.FormData.cs, over the present services
        private async Task<int> GetNewNumber()
        {
            var x = new SaleFactorService(_context);
            using var progress = HShowProgress.Show();
                // 0 means the service returned no number.
                return await x.GetNewNumberAsync() ?? 0;
        }
#endif

        #endregion

        #region Insert new complimentary row

#if OTHER_VERSION_OF_FRMFASTFACTORRESTAURANT // built: AddComplimentaryProduct of FrmFastFactorRestaurant.FactorLoading.cs, over the present invoice model (this one fills a gold-trade article model: Wage, FormulaSeed, Asset, BuyMin, ...)
        private async Task InsertComplimentary(tblProduct product, Guid measurementId, long amount, int groupIndex,
            RowParameterCalculationType calculationType)
        {
            RowParameterCalculationType complimentaryType;
            bool usedRowParameterExist = false;
            bool usedTotalParameterExist = false;

            complimentaryType = calculationType;


            // A complimentary line has a zero buy price and amount 1. The given amount is carried
            // in Asset, and the line is grouped by groupIndex.
            var article = new ArticleModel()
            {
                ID = Guid.NewGuid(),
                ComplimentaryType = (byte)complimentaryType,
                FactorId = _currentFactor.ID,
                BuyPrice = 0,
                Asset = amount,
                ComplimentaryGroupIndex = groupIndex,
                DeduceFromSalePrice = 0,
                ProductID = product.ID,
                MeasurementUnitId = measurementId,
                ProductBarcodeID = null,
                BuyAmount = 1,
                FormulaSeed = product.FormulaSeed,
                FormulaType = product.FormulaType,
                Wage = product.Wage,
                ProductTitle = product.Title,
                AssetDeductWithTax = false,
                WageDeductWithTax = false,
                GivenWeight = 0,
                PriceUnitCurrencyAmount = 0,
                PriceUnitId = null,
                DeduceType = product.DeduceType,
                DeduceValue = product.DeduceValue,
                BuyMin = product.BuyMin,
                BuyMax = product.BuyMax,
                BuyDiscountPercent = 0,
                BuyDiscountValue = 0,
            };

            CommonUtilities.ReportMethods.ReportParameters[] reportParameters = new CommonUtilities.ReportMethods.ReportParameters[]
            {
                new CommonUtilities.ReportMethods.ReportParameters()
                    {Name = "PrintDate", Value = EntitiesHelper.PersianDate.ToString()},
                new CommonUtilities.ReportMethods.ReportParameters()
                    {Name = "PrintTime", Value = EntitiesHelper.Time.ToString()},

                new CommonUtilities.ReportMethods.ReportParameters() {Name = "FactorNumber", Value = _currentFactor.MainNumber.ToString()},
                new CommonUtilities.ReportMethods.ReportParameters() {Name = "ProductTitle", Value = article.ProductTitle},
                new CommonUtilities.ReportMethods.ReportParameters() {Name = "Amount", Value = article.BuyAmount.ToString()},
                new CommonUtilities.ReportMethods.ReportParameters() {Name = "MeasurementUnits", Value = MeasurementUnitHelper.GetTitleby(article.MeasurementUnitId ?? Guid.Empty)},
                new CommonUtilities.ReportMethods.ReportParameters() {Name = "DeductToTotal", Value = article.DeduceFFactor == true ? "کسر به دریافت" : "اضافه به پرداخت"},
            };

            #region اعمال پارامترهای محاسباتی

            // Both flags start false, so this block runs only if they are set above.
            if (usedRowParameterExist || usedTotalParameterExist)
            {
                var customeCalculatorParameters = SaleRowParametersHelper.GetArticleParameters(_context)
                    .Where(p => p.IsArticleSpecialParameter == true).ToList();
                var templateParameters = _currentFactor.CustomePurchaseCalculator;
                //پارامترهای استفاده شده در نام فرمول
                var usedParameters = CustomeParameterHelper.FindUsedParameters(CurrentState.CurrentCustomerGroupCalculator?.FormulaString, templateParameters, customeCalculatorParameters);

                //فرمول نهایی پارامتر
                var aMin = decimal.Parse(article.BuyMin + "");
                var aMax = decimal.Parse(article.BuyMax + "");
                decimal productPrice = (decimal)amount;




                SaleFactorService srv = new SaleFactorService(_context);
                var xxx = await srv.LoadArticleParameters(templateParameters, _currentFactor.BuyerId, _currentFactor.ThisDateTime, CurrentState.CurrentCustomerGroupCalculator.FormulaString, usedParameters, product, false,
                    aMin, aMax, productPrice, 1,
                    new List<ArticleModel>() { article },
                    _currentFactor.Discount, 0);

                article.CustomePurchaseCalculator = xxx.ArticleModel.CustomePurchaseCalculator;
                article.AssetDeductWithTax = xxx.ArticleModel.AssetDeductWithTax;
                article.FType = xxx.ArticleModel.FType;
                article.FSeed = xxx.ArticleModel.FSeed;
                article.FType1 = xxx.ArticleModel.FType1;
                article.FSeed1 = xxx.ArticleModel.FSeed1;
                article.FType2 = xxx.ArticleModel.FType2;
                article.FSeed2 = xxx.ArticleModel.FSeed2;
                article.FType3 = xxx.ArticleModel.FType3;
                article.FSeed3 = xxx.ArticleModel.FSeed3;

                article.WType = xxx.ArticleModel.WType;
                article.WSeed = xxx.ArticleModel.WSeed;
                article.WType1 = xxx.ArticleModel.WType1;
                article.WSeed1 = xxx.ArticleModel.WSeed1;
                article.WType2 = xxx.ArticleModel.WType2;
                article.WSeed2 = xxx.ArticleModel.WSeed2;
                article.WType3 = xxx.ArticleModel.WType3;
                article.WSeed3 = xxx.ArticleModel.WSeed3;

                product.SalePrice = product.SellPrice;
                product.SellPrice = xxx.ArticleModel.DetailedPrice.SalePriceCalculated;
                product.BuyPrice = 0;
            }

            #endregion اعمال پارامترهای محاسباتی

            // EffectiveAmount is the base for any calculation type not listed below, and for
            // Measurement when the product has no unit.
            decimal valueForPricesCalculation = product.EffectiveAmount;
            RowParameterCalculationType calculationTypee = complimentaryType;
            switch (calculationTypee)
            {
                case RowParameterCalculationType.BuyingCost:
                    // A null BuyPrice falls back to EffectiveAmount, truncated to a whole number.
                    valueForPricesCalculation = product.BuyPrice ?? (long)product.EffectiveAmount;
                    break;
                case RowParameterCalculationType.SellingPrice:
                    valueForPricesCalculation = product.SellPrice;
                    break;
                case RowParameterCalculationType.BuyingCostTax:
                    valueForPricesCalculation = (long)product.TaxBuyAmount;
                    break;
                case RowParameterCalculationType.SellingPriceTax:
                    valueForPricesCalculation = product.SellPriceTax;
                    break;
                case RowParameterCalculationType.SalesProfitAmount:
                    {
                        // The ?? binds after the subtraction, so this is (SellPrice - BuyPrice) ??
                        // 0: a null BuyPrice yields 0, not SellPrice. Sell 50000 and buy 30000
                        // give 20000.
                        valueForPricesCalculation = product.SellPrice - product.BuyPrice ?? 0;
                        break;
                    }
                case RowParameterCalculationType.Measurement:
                    {
                        // The same unit as the support unit uses the converter amount alone.
                        // Otherwise UnitValue × converter amount, so 2 × 12 = 24.
                        if (product.MeasurementUnitId != null)
                            valueForPricesCalculation = product.MeasurementUnitId.Value == product.MeasurementUnitSupportId
                                ? product.UnitConvertorAmount
                                : product.UnitValue * product.UnitConvertorAmount;
                        break;
                    }
            }
        }
#endif

        #endregion
    }
}

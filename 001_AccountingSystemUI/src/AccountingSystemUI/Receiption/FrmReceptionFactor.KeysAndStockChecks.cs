/*
 * Handles the reception factor form's keyboard shortcuts, mostly opening product, customer and
 * account reports for the grid's current row or the selected customer. It also runs the settlement
 * dialog through ShowPos and copies the resulting payment records back onto the current factor.
 * The last part checks the factor's articles for stock, not-for-sale and expiry rules before they
 * are saved. These parts share the form's state: CurrentFactor, the customer selector, the lazily
 * filled Warehouses list, POSCapacities, PointOfSales and the barcode scanner.
 */
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using AccountingSystemUI.SaleFactor;
using BarcodeScanner;
using BLL;
using static BLL.BLLCommon.EnumList;
using BLL.CustomClass.FreeAndCustomClass;
using BLL.EnumList;
using BLL.LINQ;
using BLL.Models;
using RALRIBEX.Windows.Forms;
using ResourceLanguages = AccountingSystemUI.ResourceLanguages;

namespace AccountingSystemUI.Receiption
{
    public partial class FrmReceptionFactor : BaseDialog, ILockDB, IFullScreenable
        , IExtendedOperationBase, IExportToExcel
        , IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
    {
        /// <summary>
        /// The product is looked up for the grid's current row before any key is tested, so it is
        /// null when the grid has no row. Handled shortcuts return true and stop there. F4,
        /// Ctrl+F7, Ctrl+H and the Ctrl+A/B/F/K payment keys fall through to the scanner check at
        /// the end. Key values are matched exactly, so Ctrl+F7 never matches the plain F7 branch.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            var productid = gridFactor1.CurrentRowItem?.ProductID;
            var product = ProductService.FirstOrDefault(w => w.ID == productid);

            if (keyData == Keys.F3)
            {
                if (product != null)
                {
                  var dlgCard=  new WarehouseUI.FrmProductCardex(ProductCardexType.ForProduct, product).ShowDialog(this);
                    return true;
                }
            }

            // The settlement dialog can only be opened by F4 when the form is not in View mode.
            if (EditMode != EditModel.View)
            {
                if (keyData == Keys.F4)
                {
                    ShowPos();
                }
            }

            if (keyData == (Keys.F7 | Keys.Control))
            {
                // Ctrl+F7 opens the pre-sale form only when the factor has a buyer; otherwise the
                // user is asked to choose a customer.
                if (_currentFactor!=null)
                {
                    if (_currentFactor.ProductBuyerID != null)
                    {
                        new PreSaleFactor.FrmPreSaleFactor_SaleFactor(CurrentFactor.ProductBuyerID).Show();
                    }
                    else
                    {
                        Messages.Show.Information("",ResourceLanguages.MessageWords.SpecifyCustomer);
                    }
                }
              
            }

            if (keyData == Keys.F6)
            {
                // The report title is built from the selected customer's name and last name. With
                // no customer selected it is just a single space.
                var productbuyer = selectCustomer1.SelectedValue as CustomerModel;
                var frm = new FrmReportListOfSaleFactor(ReportListOfSaleFactorType.Default, null, false,
                    productbuyer?.Name +
                    " " + productbuyer?.LastName);
                frm.Show();
                return true;
            }

            if (keyData == Keys.F7)
            {
                if (product != null)
                {
                    new ProductReports.FrmSaleAndBuyDetail(product.ID).Show();
                    return true;
                }
            }

            if (keyData == Keys.F8)
            {
                if (product != null)
                {
                    new FrmProductSaleCard(product).Show();
                    return true;
                }
            }

            if (keyData == Keys.F9)
            {
                if (product != null)
                {
                    new ProductReports.FrmUpdateProductSalePrice(product.ID).Show();
                    return true;
                }
            }

            if (keyData == Keys.F10)
            {
                var productBuyer = selectCustomer1.SelectedValue as CustomerModel;
                if (productBuyer !=null)
                {
                    // The customer's coding record supplies the full coding code for an account
                    // book covering the current financial year. The two -1 arguments are passed as
                    // they stand.
                    var codring = BLL.Coding.FirstOrDefault(w => w.ID == productBuyer.CodingID);
                    var frm = new FinancialAccounting.FrmNewBookOfAccount(CommonMethods.CurrentFinancialYear.StartDate , 
                        CommonMethods.CurrentFinancialYear.EndDate ,-1,-1, codring.FullCodingCode);
                    frm.Show();
                    return true;
                }
            }
              
            if (keyData == (Keys.Control | Keys.H))
            {
                if (product != null)
                {
                    new FrmProductSalePriceReport(product).Show();
                }
            }

            if (keyData == Keys.F11)
            {
                if (product != null)
                {
                    var frm = new FrmShowProductAndPriceAndInventory();
                    frm.Show();
                    frm.LoadProduct(product);
                    return true;
                }
            }


            //اعمال فرمول بندی کل ستون قیمت کل فاکتور
            if (keyData == (Keys.Control | Keys.A) || keyData == (Keys.Control | Keys.B)
                                                   || keyData == (Keys.Control | Keys.F) || keyData == (Keys.Control | Keys.K))
            {
                // The factor prices are recalculated before any payment shortcut, so RemainedPrice
                // is current when it is copied into the cash or credit box below.
                UpdateFactorPriceInfo(true);
            }

            // Ctrl+A and Ctrl+K fill the whole remaining amount as cash or as credit, formatted
            // with "N". Ctrl+B and Ctrl+F press the bank and cheque buttons instead.
            if (keyData == (Keys.Control | Keys.A))//نقداً
                txtCashPrice.Text = RemainedPrice.ToString("N");
            else if (keyData == (Keys.Control | Keys.B))//واریز بانکی
                btnBank.PerformClick();
            else if (keyData == (Keys.Control | Keys.F))//چک و اعتباری
                btnCheque.PerformClick();
            else if (keyData == (Keys.Control | Keys.K))//اعتباری
                txtCreadit.Text = RemainedPrice.ToString("N");

            
            // With no scanner attached, the key always reaches the base handler because of "??
            // true". While a scanner is attached and reports the focused control as not valid for
            // capture, the key is swallowed by returning true.
            if (_scanner?.IsValidControlToCapture ?? true) return base.ProcessCmdKey(ref msg, keyData);
            return true;
        }


      


        /// <summary>
        /// Settlement needs a selected customer and a factor whose CostAmount is not zero after
        /// recalculation. Otherwise an error is shown and nothing else happens.
        /// </summary>
        void ShowPos()
        {
            if (selectCustomer1.SelectedValue == null)
            {
                Messages.Show.Error(  ResourceLanguages.MessageWords.SpecifyCustomer,ResourceLanguages.MessageWords.InCompletedInformation);
            }
            else
            {
                UpdateFactorPriceInfo(true);

                if (CurrentFactor==null ||  CurrentFactor.CostAmount == 0)
                {
                    var dr= Messages.Show.Error( ResourceLanguages.MessageWords.FactorPriceIs0, ResourceLanguages.MessageWords.InCompletedInformation);
                  
                }
                else
                {
                    // Sums of the static sale parameters are computed per factor and per row. The
                    // before-settlement sums come from the default call and the after-settlement
                    // sums from passing false. The monetary complimentary amount is added to the
                    // per-factor before sum.
                    var parameters = SaleParameters.GetStaticSaleParameters();
                    var beforePerFactorParametersSum  = NewSaleFactor.CalcFactorParametersSum(_currentFactor, parameters );
                    var beforePerRowParametersSum  = NewSaleFactor.CalcRowsParametersSum(_currentFactor, parameters );

                    //قبل از تسویه
                    //اضافه کردن هدیه ریالی
                    beforePerFactorParametersSum += _currentFactor.MonetaryComplimentaryAmount;


                    var afterPerFactorParametersSum  = NewSaleFactor.CalcFactorParametersSum(_currentFactor, parameters ,false);
                    var afterPerRowParametersSum  = NewSaleFactor.CalcRowsParametersSum(_currentFactor, parameters, false);
                    //بعد از تسویه


                    var frm = new SaleFactor.Clearing.FrmClearingReceptionFactor(EditMode, 
                        TotalPrice , 0, 0,
                        CurrentFactor, POSCapacities, false);
                    // The factor is only changed when the dialog returns OK or Yes; any other
                    // result leaves it as it was.
                    var dr = frm.ShowDialog(this);

                    if (dr==DialogResult.OK || dr == DialogResult.Yes)
                    {
                        //انتقال فاکتور بعد از تسویه
                        //اطلاعات تسویه
                        CurrentFactor.Creadit = frm.SaleFactor.Creadit;
                        CurrentFactor.IgnorePrice = frm.SaleFactor.IgnorePrice;
                        CurrentFactor.tblCoding = frm.SaleFactor.tblCoding;
                        CurrentFactor.CodingForIgnorePriceID = frm.SaleFactor.CodingForIgnorePriceID;
                        CurrentFactor.CashReceivedID = frm.SaleFactor.CashReceivedID;
                        CurrentFactor.tblCashReceived = frm.SaleFactor.tblCashReceived;
                        CurrentFactor.BankReceivedID = frm.SaleFactor.BankReceivedID;
                        CurrentFactor.tblBankReceived = frm.SaleFactor.tblBankReceived;
                        CurrentFactor.ChequeReceivedID = frm.SaleFactor.ChequeReceivedID;
                        CurrentFactor.tblChequeReceived = frm.SaleFactor.tblChequeReceived;
                        CurrentFactor.GiftCardOperationID = frm.SaleFactor.GiftCardOperationID;
                        CurrentFactor.tblGiftCardOperation = frm.SaleFactor.tblGiftCardOperation;
                        // PointOfSales and POSCapacities are replaced outright by the dialog's
                        // values, not merged with earlier ones.
                        PointOfSales = frm.SaleFactor.tblSaleFactor_Rel_PointOfSales.ToList();
                        POSCapacities = frm.POSCapacities;

                        SetClearing();
                        // SetClearing and SetLabels run only after every settlement field has been
                        // copied. The clearing state is then computed. With no cash, bank, cheque,
                        // gift card or point-of-sale record, the factor is NotCleared even when
                        // RemainedPrice is 0. With cash recorded but RemainedPrice 500 it is also
                        // NotCleared. It is Cleared only when some payment exists and
                        // RemainedPrice is exactly 0.
                        SetLabels();
                        //بررسی نحوه تسویه
                        CurrentFactor.FactorClearingState =
                            (CurrentFactor.CashReceivedID == null && CurrentFactor.BankReceivedID == null &&
                             CurrentFactor.ChequeReceivedID == null
                             && CurrentFactor.GiftCardOperationID==null
                             && !CurrentFactor.tblSaleFactor_Rel_PointOfSales.Any())
                             ||
                             RemainedPrice != 0
                                ? (byte)FactorClearingStateType.NotCleared
                                : (byte)FactorClearingStateType.Cleared;
                        //بررسی نحوه تسویه
                       
                    }
                }
            }

            
        }

        #region Destructor
        /// <summary>
        /// The finalizer detaches the scanner's barcode handler, when a scanner exists, and the
        /// customer selector's closed handler.
        /// </summary>
        ~FrmReceptionFactor()
        {
            if (_scanner != null)
            {
                _scanner.OnBarcodeCaptured -= ScannerOnOnBarcodeCaptured;
            }

            selectCustomer1.OnFormClosed -= SelectCustomer1_FormClosed;
        }
        #endregion

        #region References from Add and Update

        /// <summary>
        /// Null means not yet loaded. The first stock check fills it with the warehouses of the
        /// current financial year, and later checks reuse that list. It can also be set from
        /// outside.
        /// </summary>
        public List<tblWareHouse> Warehouses { get; set; }= null;
        /// <summary>
        /// One control item is built per product, unit and warehouse group, with the warehouse
        /// argument passed as null. The quantity sum filters only by product and unit, not
        /// warehouse. So rows for product 5, unit 1 with 3 units in warehouse A and 2 in warehouse
        /// B give two items that each carry 5. The result is whatever ControlWareHouseAllow
        /// decides.
        /// </summary>
        private bool ControlOrderQuantityOfProductInWareHouse(List<View_ReceptionFactorArticle> tblSaleFactorArticles,
            EntitySet<tblSaleFactorArticle> existArticles = null)
        {
            // A null argument becomes an empty EntitySet, so the control items never receive a
            // null collection of previous articles.
            existArticles = existArticles ?? new EntitySet<tblSaleFactorArticle>();

            if (Warehouses == null)
            {
                Warehouses = WareHouse.Select(CommonMethods.CurrentFinancialYear).ToList(); ;
            }

            // فاکتور بر اساس کالا و واحد و انبار گروه بندی می شود
            var items = tblSaleFactorArticles
                .GroupBy(item => new
                {
                    item.ProductID,
                    item.ProductIndexID,
                    item.ProductIndexName,
                    item.ProductName,
                    item.WareHouseID
                })
                .Select(grouping => new ControlOrderQuantityOfWareHouse(Warehouses, grouping.Key.ProductID,
                    grouping.Key.ProductIndexID
                    , grouping.Key.ProductIndexName
                    , null//بدون انبار
                    , grouping.Key.ProductName
                    , null//کالاسند
                    , 1 //کنترل مانده محاسبه شود  
                    , existArticles //قبل از حذف و اصلاح

                    , tblSaleFactorArticles
                        .Where(w => w.ProductID == grouping.Key.ProductID && w.ProductIndexID == grouping.Key.ProductIndexID)
                        .Sum(w => w.OrderQuantity)) //به اضافه تعداد خریداری جدید
                )
                .ToList();

            // This is the same as returning the ControlWareHouseAllow result directly.
            if (!CommonMethods.ControlWareHouseAllow(items))
                return false;
            
            return true;
        }
        /// <summary>
        /// The grouping key holds only product and unit fields, so rows of the same product and
        /// unit in different warehouses become one item. ControlNotForSaleAllow decides whether
        /// saving may continue.
        /// </summary>
        private bool ControlNotForSale(List<View_ReceptionFactorArticle> tblSaleFactorArticles)
        {
            //فاکتور بر اساس کالا و انبار و واحد گروه بندی می شود
            var items = tblSaleFactorArticles.GroupBy(item => new
                {
                    item.ProductID
                    , item.ProductName
                    , item.FullProductCode
                    , item.ProductIndexID
                    , item.ProductIndexName
                })
                .Select(grouping => new ControlNotForSale(grouping.Key.ProductID, grouping.Key.ProductName
                        , grouping.Key.FullProductCode, grouping.Key.ProductIndexID, grouping.Key.ProductIndexName)
                )
                .ToList();

            // This is the same as returning the ControlNotForSaleAllow result directly.
            if (!CommonMethods.ControlNotForSaleAllow(items))
                return false;
            
            return true;

        }
        /// <summary>
        /// Each product and unit group becomes an expiry check built on minimal tblProduct and
        /// tblProductIndex objects that carry only ID, name and code. The unit object is null when
        /// the row has no ProductIndexID. The factor date comes from pdtDate through
        /// ToShortDateInt, and the action comes from the user's settings.
        /// </summary>
        private bool ControlExpiredProducts(List<View_ReceptionFactorArticle> tblSaleFactorArticles)
        {
            var controlItems = tblSaleFactorArticles.GroupBy(item => new
                {
                    item.ProductID
                    ,
                    item.ProductName
                    ,
                    item.FullProductCode
                    ,
                    item.ProductIndexID
                    ,
                    item.ProductIndexName
                })
                .Select(grouping =>
                    new ControlExpiredProductSale(CommonMethods.CurrentFinancialYear, new tblProduct()
                        {
                            ID = grouping.Key.ProductID,
                            Name = grouping.Key.ProductName,
                            FullProductCode = grouping.Key.FullProductCode
                        },
                        grouping.Key.ProductIndexID == null
                            ? null
                            : new tblProductIndex()
                                {ID = grouping.Key.ProductIndexID.Value, Name = grouping.Key.ProductIndexName},
                        pdtDate.Value.ToShortDateInt(),
                        UserSettings.ControlOfExpiredProductAction)
                )
                .ToList();

            // The result is whatever ControlExpiredProductSaleAllow returns, and the caller gets
            // false when any check there refuses the sale.
            if (!CommonMethods.ControlExpiredProductSaleAllow(controlItems))
                return false;

            return true;

        }

        #endregion
    }
}

/*
 * Drives the store sale-invoice form's checkout, barcode entry, delivery-parameter buttons,
 * temporary-invoice cleanup and print menu. A barcode is parsed (with an embedded weight for
 * weighed items), looked up and added to the factor grid through the row helpers, after which the
 * grid is refreshed. The four delivery buttons share one pattern: make sure a stored parameter is
 * configured, mark the chosen button, copy the parameter into _staticParameterToUse, then
 * recalculate on a background task. Checkout saves the factor as temporary if needed, opens the
 * clearing form, copies its settlement links onto the stored factor and persists them.
 * _currentFactor is read by most of these methods.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;

using Janus.Windows.GridEX;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using BLL;
using BLL.AuxClasses;
using SaleFactorService = BLL.SaleFactor;
using BLL.EnumList;
using BLL.LINQ;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using AccountingSystemUI.Properties;
using AccountingSystemUI.SaleFactor.Clearing;
using RALRIBEX.DevComponent;
using System.Data.Linq;
using DevExpress.Data;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraSplashScreen;
using BLL.DataBase;
using System.Management;
using DevExpress.Utils.Extensions;
using Newtonsoft.Json;
using System.IO;
using DevExpress.XtraBars;
using AccountingSystemUI.FastSaleFactor;
using DevExpress.Utils.Menu;
using Reports;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmSaleFactorStore : BaseDialog
    {
        #region Methods

        void ShowClearingForm(bool directCashClear)
        {
            FactorPricesInfo priceInfo = UpdateParameterInfoGrid();
            // A missing factor or one whose cost is zero cannot be settled, so the clearing form
            // is not opened.
            if (_currentFactor == null || _currentFactor.CostAmount == 0)
            {
                Messages.Show.Error(ResourceLanguages.MessageWords.FactorPriceIs0, Messages.HeaderWord.Warning);
                return;
            }

            // The buyer combo must hold a Guid; any other value, including null, stops the
            // checkout.
            if (!(cmbProductBuyer.EditValue as Guid?).HasValue)
            {
                var cmd = Messages.Show.Error("خریدار انتخاب نشده است. لطفا یک خریدار انتخاب کنید", Messages.HeaderWord.Warning);
                return;
            }


            // An unsaved factor is first saved as temporary so that the lookup by ID below finds a
            // stored record; if that save fails, checkout stops here.
            if (!IsSaved)
            {
                var resut = SaveAsTemp();
                if (!resut)
                    return;
            }

            var factor = SaleFactorService.SingleOrDefault(p => p.ID == _currentFactor.ID);
            // The clearing form is opened in update mode when an existing factor is being shown,
            // otherwise in insert mode. The amount due is the cost after parameters minus the
            // monetary complimentary amount; for example, 500,000 minus 20,000 gives 480,000.
            FrmClearingFactorSimple frmSettlement = new FrmClearingFactorSimple(_factorForShowingId.HasValue ? EditModel.Update : EditModel.Insert, _currentFactor.CostAmountWithUsingParameters - _currentFactor.MonetaryComplimentaryAmount, 0, 0, factor, POSCapacities);
            var frmSettlementResult = frmSettlement.ShowDialog(this);
            // Both OK and Yes accept the settlement; only OK is passed to AfterSave as true, so
            // the two results lead to different follow-up handling.
            if (frmSettlementResult == DialogResult.OK || frmSettlementResult == DialogResult.Yes)
            {
                // Each settlement link is copied as an ID together with its related record, so the
                // stored factor and its navigation properties stay consistent before the save.
                factor.Creadit = frmSettlement.SaleFactor.Creadit;

                factor.IgnorePrice = frmSettlement.SaleFactor.IgnorePrice;
                factor.tblCoding = frmSettlement.SaleFactor.tblCoding;
                factor.CodingForIgnorePriceID = frmSettlement.SaleFactor.CodingForIgnorePriceID;

                factor.CashReceivedID = frmSettlement.SaleFactor.CashReceivedID;
                factor.tblCashReceived = frmSettlement.SaleFactor.tblCashReceived;

                factor.BankReceivedID = frmSettlement.SaleFactor.BankReceivedID;
                factor.tblBankReceived = frmSettlement.SaleFactor.tblBankReceived;

                factor.ChequeReceivedID = frmSettlement.SaleFactor.ChequeReceivedID;
                factor.tblChequeReceived = frmSettlement.SaleFactor.tblChequeReceived;

                factor.GiftCardOperationID = frmSettlement.SaleFactor.GiftCardOperationID;
                factor.tblGiftCardOperation = frmSettlement.SaleFactor.tblGiftCardOperation;

                factor.tblSaleFactor_Rel_PointOfSales = frmSettlement.SaleFactor.tblSaleFactor_Rel_PointOfSales;

                // POS capacities changed in the clearing form are kept for the next checkout on
                // this form.
                POSCapacities = frmSettlement.POSCapacities;


                // An empty or null message means the settlement was stored; any other text is
                // shown to the user as the error.
                string msg = NewSaleFactor.AddOrUpdateSettlementInfo(factor, CommonMethods.CurrentFinancialYear,BLL.UserBll.LoggedInUser.ID);
                if (string.IsNullOrEmpty(msg))
                {
                    AfterSave(frmSettlementResult == DialogResult.OK);
                }
                else
                {
                    var cmd = Messages.Show.Error(msg, Messages.HeaderWord.Warning);
                }
            }

            // Focus returns to the input control whether the settlement was accepted, cancelled or
            // failed.
            FocuseOnInputControl();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // F5 triggers the cash button as a shortcut, and the key is still passed to the base
            // class afterwards.
            if (keyData == Keys.F5)
            {
                btnCash.PerformClick();
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Resolves a scanned or typed code to a product and adds it to the grid, carrying a weight
        /// when the code has a configured weight prefix.
        /// </summary>
        void HandelBarcode(string input)
        {
            string inputParameters = input;
            decimal? weight = null;
            // Only codes that start with one of the configured weight identifiers are parsed for
            // weight; all other codes are looked up as typed.
            if (UserSettings.WeightBarcodeIdentifiersArray.Any(input.StartsWith))
            {
                // For a 13-character code that passes GS1 validation, characters 2–6 are the
                // product key and characters 7–11 are the weight in thousandths, so the final
                // character is not part of the weight. For example, "2812345012507" gives key
                // "12345" and weight 1250 / 1000 = 1.25.
                if (input.Length == 13) // gs1
                {
                    if (BarcodeScanner.Scanner.CheckGs1BarcodeValidation(input))
                    {
                        var barcodeWeightIndex = input.Length - 6;
                        inputParameters = input.Substring(2, 5); // remove first index [amount indicator] 2
                        var number = decimal.Parse(input.Substring(barcodeWeightIndex, 5));

                        weight = number / 1000;
                    }
                }
                else
                {
                    // A 12-character code uses the same positions: the key is characters 2–6 and
                    // the weight is the last five characters, 7–11. A prefixed code of any other
                    // length, or a 13-character code that fails validation, is looked up in full
                    // with no weight.
                    if (input.Length == 12)
                    {
                        var barcodeWeightIndex = input.Length - 5;
                        inputParameters = input.Substring(2, 5); // remove first index[amount indicator] 2
                        var number = decimal.Parse(input.Substring(barcodeWeightIndex, 5));

                        weight = number / 1000;
                    }
                }
            }
            else
            {
                inputParameters = input;
            }
            // Each match is paired with its fromProductID so that the coding chosen for the row
            // matches the barcode record that was found.
            var productData = ProductService.GetByBarcode(CommonMethods.tblProduct, inputParameters)?.Select(d => (p: d.tblProduct, CodingID: d.fromProductID)).ToList();
            // When nothing matches, the barcode box is cleared and the product selector opens. The
            // text taken before clearing is the box's current contents, not the parsed key.
            if (productData == null || !productData.Any())
            {
                inputParameters = txtBarcode.Text;
                txtBarcode.Text = string.Empty;
                ShowProductSelector(barcocde: inputParameters);
                return;
            }

            if (productData.Count == 1)
            {
                // Without a weight, the product goes through AddProductToExistingRow. A weighed
                // item always gets its own new last row, so each weighing keeps its own quantity.
                if (!weight.HasValue)
                {
                    AddProductToExistingRow(productData[0].p, productData[0].CodingID);
                }
                else
                {
                    AddNewRow();
                    gridView_Factor.MoveLast();
                    SetFocusedRowProduct(productData[0].p, false, weight, productData[0].CodingID);
                }
            }
            else
            {
                // Several products can share one barcode, so the user picks one. The chosen
                // product is then matched back by ID to recover its coding.
                FrmProductSelectorMini selector = new FrmProductSelectorMini(productData.Select(p => p.p).ToList());
                if (selector.ShowDialog() == DialogResult.OK && selector.SelectProduct != null)
                {
                    var productWithCoding = productData.First(p => p.p.ID == selector.SelectProduct.ID);
                    if (!weight.HasValue)
                    {
                        AddProductToExistingRow(productWithCoding.p, productWithCoding.CodingID);
                    }
                    else
                    {
                        AddNewRow();
                        gridView_Factor.MoveLast();
                        SetFocusedRowProduct(productWithCoding.p, false, weight, productWithCoding.CodingID);
                    }

                }
                else
                {
                    // If the selection is cancelled, the box is cleared and focused and nothing is
                    // added.
                    txtBarcode.Text = string.Empty;
                    txtBarcode.Focus();
                    return;
                }
            }

            // The grid is refreshed and the box cleared only after a product has actually been
            // added.
            gridView_Factor.RefreshData();
            txtBarcode.Text = "";
        }

        public void ShowProductSelector(string searchText = null, string barcocde = null)
        {
            // Opens the full product selector; a product is added only if the user selected one
            // before closing.
            var result = FrmProductSelector.GetFrmProductSelector_New(null);
            result.ShowDialog();
            if (result.SelectedItem != null)
                ChoseProduct(result.SelectedItem);
        }

        private void RemoveCurrentRow()
        {
            // Complimentary rows cannot be removed directly; they are removed only together with
            // the row that owns them.
            if (CurrentRowItem.IsComplimentary)
                return;

            // Removing a row first removes the complimentary rows that share its complimentary
            // group index, so no gift line is left without the row it belongs to.
            DataSource?.Where(p => p.ComplimentaryGroupIndex == CurrentRowItem.ComplimentaryGroupIndex && p.IsComplimentary).ToList().ForEach(t => RemoveRow(t));

            RemoveRow(CurrentRowItem);
            gridView_Factor.RefreshData();
            // Totals and parameters are recalculated after the rows are gone so that the info grid
            // matches the remaining items.
            var info = UpdateParameterInfoGrid();
        }

        /// <summary>
        /// Selects delivery parameter A. If it has no coding yet, the user is offered its setup
        /// form; declining or cancelling leaves everything unchanged.
        /// </summary>
        private void StaticParameterAClick(bool doubleClick)
        {
            if (_staticParameterA == null || !_staticParameterA.CodingID.HasValue)
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show("پیک تنظیم نشده است. آیا مایل به تنظیم ان هستید؟", "تنظیم پیک", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                {
                    FrmSelectPeikSetting frm = new FrmSelectPeikSetting();
                    if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                        _staticParameterA = UserSettings.ResturanStaticParameters_Peyk;
                    else
                        return;
                }
                else
                    return;
            }
            // Only the selected button shows the check mark; the other three are cleared.
            btnStaticParameterA.ImageOptions.SvgImage = Resources.Red_check;

            btnStaticParameterB.ImageOptions.SvgImage = btnStaticParameterC.ImageOptions.SvgImage = btnStaticParameterD.ImageOptions.SvgImage = null;

            // A double click passes true, so the user is asked for a custom value instead of using
            // the default price.
            ChangeStaticParametrToUse(_staticParameterA, doubleClick);
            var row = gridView_OpenFactors.GetFocusedRow() as OpenFactorDisplay;
            if (row != null)
            {
                // The focused open-factor row and the current factor are both set to the VIP
                // delivery type, which keeps the list and the factor in step.
                row.DeliveryType = (int)SaleDeliveryType.VIP;
                gridView_OpenFactors.RefreshData();
            }

            _currentFactor.DeliveryType = (int)SaleDeliveryType.VIP;
        }

        /// <summary>
        /// Sets the parameter used in pricing. Null clears the selection and all four button marks.
        /// </summary>
        void ChangeStaticParametrToUse(UserSettings.ResturanStaticParameters parameter, bool askForValue)
        {
            if (parameter == null)
            {
                _staticParameterToUse = null;

                btnStaticParameterA.ImageOptions.SvgImage = btnStaticParameterB.ImageOptions.SvgImage = btnStaticParameterC.ImageOptions.SvgImage = btnStaticParameterD.ImageOptions.SvgImage = null;
            }
            else
            {
                // A copy is made so that a value entered in the input box changes only this
                // selection and not the parameter object kept in the settings.
                _staticParameterToUse = new UserSettings.ResturanStaticParameters()
                {
                    Name = parameter.Name,
                    IsIncremental = parameter.IsIncremental,
                    DefaultPrice = parameter.DefaultPrice,
                    IsPercent = parameter.IsPercent,
                    CodingID = parameter.CodingID
                };
                if (askForValue)
                {
                    ParameterInputBox parameterInputBox = new ParameterInputBox(_staticParameterToUse.Name, _staticParameterToUse.DefaultPrice, _staticParameterToUse.IsPercent);
                    // If the input box is cancelled, the copy keeps the configured default price.
                    if (parameterInputBox.ShowDialog() == DialogResult.OK)
                    {
                        _staticParameterToUse.DefaultPrice = parameterInputBox.Value;
                    }
                }

                // The recalculation starts on a background task and is not awaited, so this method
                // returns before the parameter info is updated.
                var tsk = Task.Factory.StartNew(() =>
                {
                    FactorPricesInfo parametersInfo = UpdateParameterInfoGrid();
                });
            }
        }

        /// <summary>
        /// Works like StaticParameterAClick, but for the out-of-town package parameter, and sets
        /// the Road delivery type.
        /// </summary>
        void StaticParameterBClick(bool doubleClick)
        {
            if (_staticParameterB == null || !_staticParameterB.CodingID.HasValue)
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show("بسته برون شهری تنظیم نشده است. آیا مایل به تنظیم ان هستید؟", "تنظیم پیک", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                {
                    FrmSelectKharejiSetting frm = new FrmSelectKharejiSetting();
                    if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                        _staticParameterB = UserSettings.ResturanStaticParameters_Khareji;
                    else
                        return;
                }
                else
                    return;
            }
            btnStaticParameterB.ImageOptions.SvgImage = Resources.Red_check;

            btnStaticParameterA.ImageOptions.SvgImage = btnStaticParameterC.ImageOptions.SvgImage = btnStaticParameterD.ImageOptions.SvgImage = null;

            ChangeStaticParametrToUse(_staticParameterB, doubleClick);
            var row = gridView_OpenFactors.GetFocusedRow() as OpenFactorDisplay;
            if (row != null)
            {
                row.DeliveryType = (int)SaleDeliveryType.Road;
                gridView_OpenFactors.RefreshData();
            }




            _currentFactor.DeliveryType = (int)SaleDeliveryType.Road;

        }

        /// <summary>
        /// Works like the other delivery buttons, but for the in-city package parameter. Here the
        /// parameter is applied before the button marks change, and only the current factor gets
        /// the innerCity type.
        /// </summary>
        void StaticParameterCClick(bool doubleClick)
        {
            if (_staticParameterC == null || !_staticParameterC.CodingID.HasValue)
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show("بسته داخلی تنظیم نشده است. آیا مایل به تنظیم ان هستید؟", "تنظیم پیک", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                {
                    FrmSelectDakheliSetting frm = new FrmSelectDakheliSetting();
                    if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                        _staticParameterC = UserSettings.ResturanStaticParameters_Dakheli;
                    else
                        return;
                }
                else
                    return;
            }

            ChangeStaticParametrToUse(_staticParameterC, doubleClick);

            btnStaticParameterC.ImageOptions.SvgImage = Resources.Red_check;

            btnStaticParameterA.ImageOptions.SvgImage = btnStaticParameterB.ImageOptions.SvgImage = btnStaticParameterD.ImageOptions.SvgImage = null;

            var row = gridView_OpenFactors.GetFocusedRow() as OpenFactorDisplay;

            _currentFactor.DeliveryType = (int)SaleDeliveryType.innerCity;
        }

        /// <summary>
        /// Works like the other delivery buttons, but for the taxi parameter, and sets the Taxi
        /// delivery type.
        /// </summary>
        void StaticParameterDClick(bool doubleClick)
        {
            if (_staticParameterD == null || !_staticParameterD.CodingID.HasValue)
            {
                if (DevExpress.XtraEditors.XtraMessageBox.Show("بسته تاکسی تنظیم نشده است. آیا مایل به تنظیم ان هستید؟", "تنظیم پیک", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                {
                    FrmSelectTaxiSetting frm = new FrmSelectTaxiSetting();
                    if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                        _staticParameterD = UserSettings.ResturanStaticParameters_Taxi;
                    else
                        return;
                }
                else
                    return;
            }
            btnStaticParameterD.ImageOptions.SvgImage = Resources.Red_check;
            btnStaticParameterB.ImageOptions.SvgImage = btnStaticParameterC.ImageOptions.SvgImage = btnStaticParameterA.ImageOptions.SvgImage = null;

            ChangeStaticParametrToUse(_staticParameterD, doubleClick);
            var row = gridView_OpenFactors.GetFocusedRow() as OpenFactorDisplay;
            if (row != null)
            {
                row.DeliveryType = (int)SaleDeliveryType.Taxi;
                gridView_OpenFactors.RefreshData();
            }


            _currentFactor.DeliveryType = (int)SaleDeliveryType.Taxi;
        }

        /// <summary>
        /// Runs while the form is closing and deletes the logged-in user's temporary factors once
        /// the user confirms.
        /// </summary>
        private void DeleteTempFactors(FormClosingEventArgs e)
        {
            // The temporary factors are fetched before the question is asked; answering No cancels
            // the close and deletes nothing.
            var tempFatctors = NewSaleFactor.GetAllTempFactors(CommonMethods.LogedInUser.ID);
            if (Messages.Show.Question(ResourceLanguages.MessageWords.TempClose, yesIsDefault: false) == Messages.MessagesType.No)
            {
                e.Cancel = true;
                return;
            }
            if (!splashScreenManager1.IsSplashFormVisible) splashScreenManager1.ShowWaitForm();
            List<ErrorCode> messages = new List<ErrorCode>();
            foreach (var item in tempFatctors)
            {
                // Every temporary factor is attempted, and the error codes from all of them are
                // collected instead of stopping at the first failure.
                messages.AddRange(NewSaleFactor.Delete(item, CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser, false, false, false, false, false, null, null));
            }
            // Any error means some factors were not deleted; the temporaries report is opened so
            // the user can inspect them.
            if (messages.Any())
            {
                Messages.Show.Error("برخی از فاکتور هایی که قرار است حذف شوند اعمال شده اند" + "\r\n\r\n" + "جزییات فاکتور ها در گزارش فاکتور های موقت در دیتابیس ثبت شده است", Messages.HeaderWord.Warning);
                FrmSaleFactorTemporariesReport frm = new FrmSaleFactorTemporariesReport();
                var res = frm.ShowDialog();
            }
            // The wait form is closed if it is showing, and any exception from closing it is
            // ignored so that closing the form can continue.
            if (splashScreenManager1.IsSplashFormVisible)
            {
                try
                {
                    splashScreenManager1.CloseWaitForm();
                }
                catch { }
            }
        }

        /// <summary>
        /// Builds the print button's drop-down from the print settings stored as JSON in the user
        /// settings.
        /// </summary>
        void FillPrintPopup()
        {
            DXPopupMenu dxMenu = new DXPopupMenu
            {
                MenuViewType = MenuViewType.Menu
            };
            _printSetting = new List<PrintSettingModel>();
            // The setting is parsed only when it is non-empty and does not equal the not-assigned
            // word, compared in lower case; otherwise the menu stays empty.
            if (!string.IsNullOrEmpty(UserSettings.ResturanPrintSetting) && UserSettings.ResturanPrintSetting.ToLower() != ResourceLanguages.MessageWords.NotAssigned)
                _printSetting.AddRange(JsonConvert.DeserializeObject<List<PrintSettingModel>>(UserSettings.ResturanPrintSetting));

            // One menu item is created for each active setting, and the setting is kept in Tag for
            // the click handler.
            _printSetting.Where(p => p.IsActive).ForEach(
                item =>
                {
                    var btnItem = new DXMenuItem
                    {
                        Id = item.Id,
                        Caption = item.Title,
                        Enabled = true,
                        Tag = item,
                        Hint = item.Title,
                        Image = Properties.Resources.report,

                    };
                    btnItem.Click += (obj, args) =>
                    {
                        PrintSettingModel printSetting1 = (PrintSettingModel)btnItem.Tag;
                        // The report layout path is the settings save directory combined with the
                        // setting's file name, and the print copy count comes from the same
                        // setting.
                        var dir = PrintSettingModel.GetSavaDir();
                        FrmReportViewer frmReportViewer = new FrmReportViewer
                        {
                            Text = @"ویرایش فاکتور فروش " + TxtFinal.Text,
                            Barcode = txtID.Text,
                            SubSystemType = ReportSubSystemType.Sale,
                            DataSource_Method = GetPrintDataSource,
                            DesignModule = ReportModule.Sale,
                            FinancialYear = CommonMethods.CurrentFinancialYear,
                            DesignVariableName = "SaleDesign",
                            OpenIfOneReport = true,
                            IgnoreDuplicate = true,
                            IgnoreDefaultReport = true,
                            XFDPath = Path.Combine(dir, printSetting1.FileName),
                            PrintCopyCount = printSetting1.Count
                        };

                        frmReportViewer.Show();
                    };
                    dxMenu.Items.Add(btnItem);
                }
            );
            // The drop-down is assigned on the UI thread, using Invoke when this method runs on
            // another thread.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(() =>
                {
                    btnPrint.DropDownControl = dxMenu;
                }));
            }
            else
                btnPrint.DropDownControl = dxMenu;

        }

        /// <summary>
        /// Reloads the factor by ID and reports it as settled if it has a positive credit, any
        /// cash, bank, cheque or gift-card link, or at least one point-of-sale relation. A factor
        /// that is not found counts as not settled.
        /// </summary>
        bool IsCleared()
        {
            var factor = SaleFactorService.SingleOrDefault(p => p.ID == _currentFactor.ID);
            return factor != null && (factor.Creadit > 0 || factor.CashReceivedID.HasValue || factor.BankReceivedID.HasValue || factor.ChequeReceivedID.HasValue || factor.GiftCardOperationID.HasValue || (factor.tblSaleFactor_Rel_PointOfSales != null && factor.tblSaleFactor_Rel_PointOfSales.Any()));
        }
        #endregion
    }
}

/*
 * Fills the sale-price form from a record, gives the navigator its row indexes, adds products by
 * scanned barcode, and turns function keys into forms for the product in the grid's current row.
 * It also builds the print rows and report parameters, and locks and unlocks the shown record.
 * FillForm sets _loadDateIntoControl to true while it writes the controls and clears it once the
 * grid is loaded. FillForm assigns CurrentSalePrice before it queries the articles by its ID. The
 * lock methods all act on CurrentSalePrice and return early while its ID is Guid.Empty. Print
 * reads the grid's DataSource and the header controls, so the report matches what is on screen.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.CommonClass;
using AccountingSystemUI.CustomControls;
using AccountingSystemUI.ProductReports;
using AccountingSystemUI.ResourceLanguages;
using BarcodeScanner;
using BLL;
using static BLL.BLLCommon;
using BLL.EnumList;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using static AccountingSystemUI.Messages;
using Resource;
using OperationType = AccountingSystemUI.Messages.OperationType;
using ResourceDateTimeUtil;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;
using Langs = AccountingSystemUI.Messages.MessagesTitle;

namespace AccountingSystemUI.SalePrice
{
    public partial class FrmSalePrice : BaseDialog,
        ILockDB, IHasProduct
    {
        #region Method

        private void FillForm(tblSalePrice salePrice)
        {
            _loadDateIntoControl = true;
            fixNumberHandler1.FixNumber = salePrice.RowNumber;
            // The "all buyers" box is ticked when the record has no buyer relation rows, whether
            // the collection is null or empty.
            chbAllProductBuyer.Checked = salePrice.tblSalePrice_Rel_ProductBuyers == null ||
                                         salePrice.tblSalePrice_Rel_ProductBuyers.Count == 0;
            // The selector gets the distinct product-buyer entities behind the relation rows, cast
            // to object.
            selectCustomer1.SelectValues = salePrice.tblSalePrice_Rel_ProductBuyers.Select(p => (object)p.tblProductBuyer).Distinct().ToList();
            // Only the first exhibition relation is read. With no relation, or a null
            // ExhibitionID, the combo falls back to item 0.
            if (salePrice.tblSalePrice_Rel_Exhibitions.FirstOrDefault()?.ExhibitionID == null)
            {
                cmbExhibition.SelectedIndex = 0;
            }
            else
            {
                cmbExhibition.SelectedValue = salePrice.tblSalePrice_Rel_Exhibitions.FirstOrDefault()?.ExhibitionID;
            }
            // PricingType is used directly as the combo index, so its stored values must follow
            // the combo's item order.
            cmbPriceType.SelectedIndex = salePrice.PricingType;
            txtDescription.Text = salePrice.Description;
            txtName.Text = salePrice.Name;
            // The from and to dates are stored as Int32 and converted to Persian dates.
            // CreatedDate on the next lines uses the Int64 converter instead.
            txtFromDate.Value = salePrice.FromDate.GetPersianDateFromInt32();
            txtToDate.Value = salePrice.ToDate.GetPersianDateFromInt32();
            // Each boolean maps to item 0 for true and item 1 for false. For example, IsIncrement
            // = false selects item 1.
            cmbEffect.SelectedIndex = salePrice.IsIncrement ? 0 : 1;
            cmbEffectForWholesale.SelectedIndex = salePrice.IsIncrementWholesale ? 0 : 1;
            cmbPercentOrAmount.SelectedIndex = salePrice.PercentOrAmount ? 0 : 1;
            cmbPercentOrAmountWholesale.SelectedIndex = salePrice.PercentOrAmountWholesale ? 0 : 1;
            txtValue.Text = salePrice.Value.ToString();
            txtValueForWholesale.Text = salePrice.ValueWholesale.ToString();
            txtCreateDate.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt64(salePrice.CreatedDate);
            // This assignment must come before the grid load, because the articles query uses
            // CurrentSalePrice.ID.
            CurrentSalePrice = salePrice;
            devGridSalePrice1.DataSource = BLL.SalePrice.SpGetSalePriceArticles(CurrentSalePrice.ID).Select(p => new SalePriceArticleDisplay(p)).ToList();
            _loadDateIntoControl = false;
            // When an article id was requested for display, the grid moves to that article's row
            // after loading ends.
            if (_salePriceArticleForShowId != null)
            {
                devGridSalePrice1.LocateRowByArticleId(_salePriceArticleForShowId.Value);
            }
        }

        private int NavigatorLast()
        {
            // The navigator starts at _salePriceForShowIndex when it is set, and otherwise at the
            // last row index from the business layer.
            return _salePriceForShowIndex ?? BLL.SalePrice.GetLastRowIndex();
        }

        private int NavigatorPrev(int rowIndex)
        {
            // Previous and next moves are left to the business layer, which works out the
            // neighbouring row index.
            return BLL.SalePrice.GetPrevRowIndex(rowIndex);
        }

        private int NavigatorNext(int rowIndex)
        {
            return BLL.SalePrice.GetNextRowIndex(rowIndex);
        }

        private void FindByBarcode(string eBarcode)
        {
            var barcode = eBarcode;
            // The code counts as a weight barcode when it starts with any prefix in the user's
            // weight-barcode identifiers.
            if (UserSettings.WeightBarcodeIdentifiersArray.Any(eBarcode.StartsWith))
            {
                if (eBarcode.Length == 13 && Scanner.CheckGs1BarcodeValidation(eBarcode))
                {
                    // A weight-barcode prefix only changes the lookup key when the length is 13
                    // with a valid GS1 check digit, or 12; the key is then the five characters
                    // after the two-character prefix. Any other length looks up the whole
                    // code.
                    barcode = eBarcode.Substring(2, 5);
                }
                else if (eBarcode.Length == 12)
                {
                    barcode = eBarcode.Substring(2, 5);
                }
            }
            else barcode = eBarcode;

            // A failed lookup clears the barcode box, shows an error and adds nothing to the grid.
            var item = BLL.ProductService.GetByBarcode(barcode, out var productId);
            if (item == null)
            {
                txtBarcode.Text = "";
                Messages.Show.Error(MessageWords.NoProductFoundWithThisBarcode, Langs.Error);
                return;
            }
            AddItemToGridDataSource(item);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // When a scanner exists and the current control is not one it captures from, the key
            // is reported as handled and no shortcut runs.
            if (_scanner?.IsValidControlToCapture == false) return true;

            // F7, Ctrl+H and F11 each open a form for the current row's product and then fall
            // through to the base handler. Only F9 returns true after its dialog.
            if (keyData == Keys.F7)
            {
                var productId = devGridSalePrice1.CurrentRow()?.ProductId;
                if (productId != null)
                {
                    var product = BLL.ProductService.FirstOrDefault(a => a.ID == productId.Value);
                    if (product != null)
                    {
                        var frmComparePrices = new FrmSaleAndBuyDetail(product.ID);
                        frmComparePrices.ShowDialog(this);
                    }
                }
            }

            if (keyData == (Keys.H | Keys.Control))
            {
                var productId = devGridSalePrice1.CurrentRow()?.ProductId;
                if (productId != null)
                {
                    var product = BLL.ProductService.FirstOrDefault(a => a.ID == productId.Value);
                    if (product != null)
                    {
                        var frm = new FrmProductSalePriceReport(product);
                        frm.ShowDialog(this);
                    }
                }
            }

            if (keyData == Keys.F11)
            {
                var productId = devGridSalePrice1.CurrentRow()?.ProductId;
                if (productId != null)
                {
                    var product = BLL.ProductService.FirstOrDefault(a => a.ID == productId.Value);
                    if (product != null)
                    {
                        // This form is shown modeless, and the product is loaded only after Show.
                        var frm = new FrmShowProductAndPriceAndInventory();
                        frm.Show();
                        frm.LoadProduct(product);
                    }
                }
            }

            if (keyData == Keys.F9)
            {
                var productId = devGridSalePrice1.CurrentRow()?.ProductId;
                if (productId != null)
                {
                    var product = BLL.ProductService.FirstOrDefault(a => a.ID == productId.Value);
                    // The price-update dialog opens only for products that are both active and
                    // children. Otherwise the key goes to the base handler.
                    if (product != null && product.IsActive && product.IsChild)
                    {
                        var frmPriceDisplay = new FrmUpdateProductSalePrice(product.ID);
                        frmPriceDisplay.ShowDialog(this);
                        return true;
                    }
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void Print()
        {
            // One PrintSalePrice is built for each row in the grid's data source, in grid order.
            var entity = new List<PrintSalePrice>();
            foreach (var item in devGridSalePrice1.DataSource)
            {
                var newItem = new PrintSalePrice(item);
                entity.Add(newItem);
            }
            var reportAddress = SubSystemType.ReportAddress_FrmSalePrice;
            var formReportCenter = new FrmReportCenter();

            formReportCenter.LoadDataAndShow(this, reportAddress,
                BuyWords.FrmSalePrice_DetermineTheSalesPrice, entity, ReportHeaderType.Chart,
                ReportAddress.Buy_BuyDetail, SetParamPrint());
        }

        private ReportParameters[] SetParamPrint()
        {
            // The header values come straight from the navigator, the fixed-number handler and the
            // form controls, with dates formatted using '/'.
            var list = new List<ReportParameters>
            {
                new ReportParameters(FilterName.TrackingNumber, navigator.Index.ToString()),
                new ReportParameters(FilterName.Number, fixNumberHandler1.FixNumber),
                new ReportParameters(FilterName.ProductBuyer,GetProductBuyerNamesForPrint()),
                new ReportParameters(FilterName.Exhibition,GetExhibitionNamesForPrint()),
                new ReportParameters(FilterName.FromDate, txtFromDate.Value.ToShortDateString('/')),
                new ReportParameters(FilterName.ToDate, txtToDate.Value.ToShortDateString('/')),
                new ReportParameters(FilterName.Description, txtDescription.Text)
            };

            return list.ToArray();
        }
        private string GetProductBuyerNamesForPrint()
        {
            var productBuyerNames = string.Empty;
            // When nothing is selected the list is empty, so the method returns an empty string.
            var productBuyers = selectCustomer1.SelectValues == null ? new List<tblProductBuyer>() : selectCustomer1.SelectValues.Cast<tblProductBuyer>().ToList();
            if (productBuyers != null)
            {
                // At most the first five buyers are printed, joined by the localized "and" word.
                // For example, seven buyers give five names and four separators.
                var countPur = Math.Min(productBuyers.Count, 5);
                for (var i = 0; i < countPur; i++)
                {
                    productBuyerNames += productBuyers[i].Name;
                    if (i != countPur - 1)
                        productBuyerNames += BuyWords.FrmSalePrice_And;
                }
            }
            return productBuyerNames;
        }
        private string GetExhibitionNamesForPrint()
        {
            var cmbExhibitionValue = cmbExhibition.SelectedValue as tblExhibition;
            // When no exhibition entity is selected, the localized "shop" word is printed instead.
            return cmbExhibitionValue != null ? cmbExhibitionValue.Name : BuyWords.FrmSalePrice_Shop;
        }
        #endregion

        #region Interface Implementation
         public
             bool IsLocked()
        {
            // A record with an empty ID is never treated as locked.
            if (CurrentSalePrice.ID == Guid.Empty) return false;
            // Any error codes from CanDelete are shown as an update error, and the record is then
            // reported as locked.
            var listErrorCodes = BLL.SubSystemInUse.CanDelete(CurrentSalePrice.ID, CommonMethods.LogedInUser, SubSystemType.SalePrice).ToList();
            if (listErrorCodes.Count != 0)
            {
                var dr = Messages.Show.Error(listErrorCodes, OperationType.Update);
                return true;
            }
            return false;
        }

        public void
            LockIt()
        {
            // LockIt does nothing for a record with an empty ID.
            if (CurrentSalePrice.ID == Guid.Empty) return;

            // The lock description is built from the user, the row index and the row number.
            // Failures are only shown to the user and do not stop the caller.
            var err = BLL.SubSystemInUse.Lock(CurrentSalePrice.ID,
                CommonMethods.LogedInUser, SubSystemType.SalePrice,
                BLLCommon.CreateDescriptionForLock(CommonMethods.LogedInUser, CurrentSalePrice.RowIndex.ToString(), CurrentSalePrice.RowNumber, SubSystemType.SalePrice));
            if (err.Count != 0)
            {
                var dr = Messages.Show.Error(err, OperationType.Update);
            }
        }

        public void
            UnLockIt()
        {
            // UnLockIt also returns quietly when no sale price has been loaded yet.
            if (CurrentSalePrice?.ID == null || CurrentSalePrice?.ID == Guid.Empty) return;

            var errorCodes = BLL.SubSystemInUse.UnLock(CurrentSalePrice.ID, CommonMethods.LogedInUser);
            if (errorCodes.Count != 0)
            {
                var dr = Messages.Show.Error(errorCodes, OperationType.Opration);
            }
        }
        #endregion

        private void chbAllProductBuyer_CheckStateChanged(object sender, EventArgs e)
        {
            // Outside View mode, the buyer selector is enabled only while "all buyers" is
            // unticked. In View mode its state is left alone.
            if (EditMode != BLL.EnumList.EditModel.View)
                selectCustomer1.Enabled = !chbAllProductBuyer.Checked;
        }

        public tblProduct GetProduct()
        {
            var productId = devGridSalePrice1.CurrentRow()?.ProductId;
            // Returns null when there is no current row or no product matches its ID.
            return productId == null ? null : BLL.ProductService.FirstOrDefault(a => a.ID == productId.Value);
        }

        private void btnLabelPrinting_EnabledChanged(object sender, EventArgs e)
        {

        }

        private void btnEtiketPrinting_EnabledChanged(object sender, EventArgs e)
        {
            // When the etiket button becomes disabled, the grid's selector is hidden and the
            // button goes back to its OK style, default text and black text.
            if (!btnEtiketPrinting.Enabled)
            {
                devGridSalePrice1.HideSelector();
                btnEtiketPrinting.ButtonStyle2 = ButtonStyle.OKButton;
                btnEtiketPrinting.Text = BuyWords.FrmSalePrice_EticketPrinting;
                btnEtiketPrinting.ForeColor = Color.Black;
            }
        }
    }
    #region Components
    partial class FrmSalePrice
    {
        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only on an explicit dispose, before
            // the base class cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
    #endregion
}

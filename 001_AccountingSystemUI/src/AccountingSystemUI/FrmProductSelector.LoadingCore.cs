using BLL;
using BLL.AuxClasses;
using BLL.AuxClasses.Warehouse;
using BLL.LINQ;
using DevExpress.XtraTreeList;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    /// <summary>A barcode read as a whole (the barcode box's text on Enter).</summary>
    public class BarcodeEventArgs : EventArgs
    {
        public BarcodeEventArgs(string barcode) { Barcode = barcode; }
        public string Barcode { get; }
    }

    /// <summary>The characters typed or scanned into the window, one key at a time.</summary>
    public class BarcodeOtherEventArgs : EventArgs
    {
        public BarcodeOtherEventArgs(string data) { Data = data; }
        public string Data { get; }
    }

    // The selector's core piece, written from its callers and its designer: loading the grid and the tree,
    // the product group combo, the data show type, the barcode input and the designer's handlers.
    public partial class FrmProductSelector
    {
        public event EventHandler<BarcodeEventArgs> BarcodeRead;
        public event EventHandler<BarcodeOtherEventArgs> BarcodeReadOtherCharacter;

        /// <summary>While set, a key typed into the barcode box is read as a whole barcode at once.</summary>
        public bool AutoBarCodeCheck { get; set; }

        private bool _barcodeInputHooked;

        /// <summary>Hooks the keyboard input once; a scanner is attached only when UseBarcodeScanner is set.</summary>
        private void InitNewBarcodeScanner()
        {
            if (!_barcodeInputHooked)
            {
                _barcodeInputHooked = true;
                KeyPreview = true;
                KeyPress += (s, e) => BarcodeReadOtherCharacter?.Invoke(this, new BarcodeOtherEventArgs(e.KeyChar == (char)Keys.Enter ? "\'" : e.KeyChar.ToString()));
                txtSearchBarcode.KeyDown += (s, e) =>
                {
                    if ((e.KeyCode == Keys.Enter || AutoBarCodeCheck) && !string.IsNullOrWhiteSpace(txtSearchBarcode.Text))
                        BarcodeRead?.Invoke(txtSearchBarcode, new BarcodeEventArgs(txtSearchBarcode.Text.Trim()));
                };
            }
            if (!UseBarcodeScanner) return;
            if (_scanner != null)
            {
                _scanner.OnBarcodeCaptured -= ScannerOnOnBarcodeCaptured;
                _scanner.Dispose();
            }
            _scanner = new BarcodeScanner.Scanner(new List<string>(), new List<Control> { txtSearchBarcode }, Handle);
            _scanner.OnBarcodeCaptured += ScannerOnOnBarcodeCaptured;
        }

        private void InitializeInfoLabel()
        {
            lblInfo.Text = "";
            lblInventory.Text = "";
            lblBuyLastDate.Text = "";
        }

        private void LoadPrintMenu()
        {
            cmenuPrint.Items.Clear();
        }

        private void evz(object sender, EventArgs e)
        {
            if (_scanner == null) return;
            _scanner.OnBarcodeCaptured -= ScannerOnOnBarcodeCaptured;
            _scanner.Dispose();
            _scanner = null;
        }

        private void FillProductGroupCombo()
        {
            cmbProductGroup.Properties.ValueMember = nameof(ProductGroupModel.ID);
            cmbProductGroup.Properties.DisplayMember = nameof(ProductGroupModel.Name);
            cmbProductGroup.Properties.DataSource = ProductGroup.GetAll();
        }

        /// <summary>Drops the loaded list (or sets the one given) and fills the grid again.</summary>
        private void ResetDataSource(List<ProductDisplay> data)
        {
            ProductList = data;
            FillGrid();
        }

        private Task ChangeDataShowType(bool? dataShowType)
        {
            _dataShowType = dataShowType;
            ResetDataSource(null);
            return Task.CompletedTask;
        }

        /// <summary>
        /// Loads the products (the given list, or all goods of the active / inactive / every state), keeps those of
        /// the chosen level and group that are not excluded, and shows them in the grid and the tree.
        /// </summary>
        private void FillGrid()
        {
            List<ProductDisplay> data;
            if (_productsForShow != null)
                data = ProductService.SearchByProductIds(_productsForShow.Select(p => p.ID).ToList(), false);
            else
            {
                // _dataShowType null = active goods only (rdoActive), true = all, false = inactive only.
                ProductList = ProductList ?? ProductService.GetProductFast(CommonMethods.LogedInUser.ID, null, null, null, false);
                data = ProductList.Where(p => _dataShowType == true || p.IsActive == (_dataShowType == null)).ToList();
            }

            var level = cmbShowLevels.SelectedValue as int? ?? -2;
            if (level == -1 || OnlyLastLevelVisible)
                data = data.Where(p => p.IsChild).ToList();
            else if (level > 0)
                data = data.Where(p => p.LevelNumberInt == level).ToList();

            if (cmbProductGroup.EditValue is Guid groupId && groupId != Guid.Empty)
            {
                var groupName = (cmbProductGroup.Properties.DataSource as List<ProductGroupModel>)?.FirstOrDefault(g => g.ID == groupId)?.Name;
                data = data.Where(p => p.ProductGroup == groupName).ToList();
            }

            if (ExcludedProductIds != null && ExcludedProductIds.Count > 0)
                data = data.Where(p => !ExcludedProductIds.Contains(p.ID)).ToList();

            SetDateSource(data);
            FillTree(data);
            if (_mustBeChecked != null && _multiSelectManager != null)
                foreach (var id in _mustBeChecked)
                    _multiSelectManager.SelectRowByValue(nameof(ProductDisplay.ID), id, true);
        }

        private void FillTree(List<ProductDisplay> data)
        {
            if (!treeList1.Visible) return;
            treeList1.KeyFieldName = nameof(ProductDisplay.ID);
            treeList1.ParentFieldName = nameof(ProductDisplay.ParentID);
            treeList1.DataSource = data;
        }

        /// <summary>Refreshes this window's loaded list with the product of the code and its children from the service.</summary>
        public static void AddOrUpdateProductWithChildrenInProductCache(string fullProductCode)
        {
            if (ProductList == null) return;
            var fresh = ProductService.Select(p => p.FullProductCode.StartsWith(fullProductCode), false);
            ProductList.RemoveAll(p => fresh.Any(f => f.ID == p.ID));
            ProductList.AddRange(fresh);
        }

        private void cmbShowLevels_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbShowLevels.SelectedValue is int)
                FillGrid();
        }

        private void FrmProductSelector_VisibleChanged(object sender, EventArgs e)
        {
            if (Visible)
                UpdateSearchBoxColor();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            var row = CurrentRow;
            if (row == null) return;
            if (Messages.Show.DeleteQuestion() != Messages.MessagesType.Yes) return;
            var errors = ProductService.Delete(row.ID, CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser);
            if (errors.Any())
            {
                Messages.Show.Error(errors);
                return;
            }
            ResetDataSource(null);
        }

        // The profile button (نمایه) opens the product's indexes, as btnProductIndex does.
        private void customButton1_Click(object sender, EventArgs e) => btnProductIndex_Click(sender, e);

        // The excel button exports the grid as it is shown.
        private void customButton2_Click(object sender, EventArgs e) => gridControl1.ExportToExcel();

        // What the excel import reads is written nowhere in the selector's pieces; the button does nothing yet.
        private void btnImportFromExcel_Click(object sender, EventArgs e) { }

        private void btnLabelPrinting_Click(object sender, EventArgs e)
        {
            new LabelPrinting.FrmLabelPrinting().ShowDialog(this);
        }

        // Rows and node buttons are drawn as the tree draws them.
        private void treeList1_CustomDrawRow(object sender, CustomDrawRowEventArgs e) { }

        private void treeList1_CustomDrawNodeButton(object sender, CustomDrawNodeButtonEventArgs e) { }
    }
}

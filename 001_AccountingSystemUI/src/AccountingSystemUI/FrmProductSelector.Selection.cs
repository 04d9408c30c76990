/*
 * Selection and settings logic for a product picker dialog. Focused or checked grid rows become
 * tblProduct results, via getProduct or CommonMethods.tblProduct. They are checked against
 * OnlyLastLevelSelectable and stored in SelectedItem or SelectedItems, then DismissForm sets
 * DialogResult.OK and hides or closes the form. SaveCustomization writes grid and tree layouts to
 * XML and the form options to JSON, and LoadCustomization reads the same files back, so both must
 * agree on the FromSettings fields. Checkbox handlers set auto-filter conditions on grid columns,
 * and a warehouse change rebuilds combos and data through the reload button. Hotkeys and a context
 * menu open report forms or mark a product as best seller.
 */
using AccountingSystemUI.CommonClass;
using AccountingSystemUI.ResourceLanguages;
using AccountingUserControl.DevControls.DevGrid;
using BarcodeScanner;
using BLL;
using BLL.AuxClasses;
using BLL.AuxClasses.Warehouse;
using BLL.EnumList;
using BLL.LINQ;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraTreeList;
using RALRIBEX.Windows.Forms;
using static AccountingSystemUI.Messages;
using Newtonsoft.Json;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public partial class FrmProductSelector : BaseDialog, IHasProduct
    {
        /// <summary>
        /// RefreshDataSource makes the grid re-read the list even when the same list instance was
        /// already bound.
        /// </summary>
        private void SetDateSource(List<ProductDisplay> data)
        {
            gridControl1.DataSource = data;
            gridControl1.RefreshDataSource();
        }

        /// <summary>
        /// Single-selection path: if only last-level products may be chosen and this one is not a
        /// child, an error is shown on the first visible column and the dialog stays open with
        /// nothing selected.
        /// </summary>
        private void Select(Guid productID)
        {
            var dbProduct = getProduct(productID);

            if (OnlyLastLevelSelectable && !dbProduct.IsChild)
            {
                gridView1.SetColumnError(gridView1.Columns.First(p => p.VisibleIndex == 0), MessageWords.YouAreNotAllowedToChooseThisGood);
                return;
            }
            SelectedItem = dbProduct;
            DismissForm();
        }
        /// <summary>
        /// Unlike the single version, a disallowed item does not stop the selection. The error is
        /// shown, non-child products are dropped and the dialog still closes with the rest, which
        /// may be empty. Example: three products with one parent gives SelectedItems of two.
        /// </summary>
        private void Select(List<tblProduct> products)
        {
            if (OnlyLastLevelSelectable && products.Any(p => !p.IsChild))
            {
                gridView1.SetColumnError(gridView1.Columns.First(p => p.VisibleIndex == 0), MessageWords.YouAreNotAllowedToChooseThisGood);
                SelectedItems = products.Where(q => q.IsChild).ToList();
            }
            else
                SelectedItems = products;
            DismissForm();
        }

        /// <summary>
        /// Maps the checked display rows to ids and joins them against CommonMethods.tblProduct to
        /// get full product records; ids with no matching product are dropped by the join.
        /// </summary>
        void GetMultiSelectedRows()
        {
            // With a null manager this compares null to 0, which is false, so execution continues;
            // the null-conditional chain below then yields null and the Any check stops it.
            if (_multiSelectManager?.SelectedCount == 0) return;

            var selectedRowKeys = _multiSelectManager?.GetSelectedRows()?.Cast<ProductDisplay>().Select(p => p.ID).ToList();
            
            if (selectedRowKeys?.Any() == true)
            {
                var products = CommonMethods.tblProduct.Join(selectedRowKeys, p => p.ID, pid => pid, (p, pid) => p).ToList();
                Select(products);
            }
        }

        /// <summary>
        /// DialogResult is set before hiding so a ShowDialog caller sees OK. The focused row id is
        /// kept in _lastRowId. With HideOnClose the form is only hidden so it can be shown again,
        /// and the shared Instance4AllProducts gets its select button made visible.
        /// </summary>
        public void DismissForm()
        {
            DialogResult = DialogResult.OK;
            _lastRowId = CurrentRow?.ID;
            if (HideOnClose)
            {
                Hide();
                if (this == Instance4AllProducts)
                {
                    Instance4AllProducts.btnSelect.Visible = true;
                }

            }
            else
            {
                Close();
            }
        }

        /// <summary>
        /// Keeps both the full previous selection and just its ids in _mustBeChecked.
        /// </summary>
        public void SetCheckedItems(List<tblProduct> selectedItems)
        {
            OldSelectedItems = selectedItems;
            _mustBeChecked = selectedItems.Select(p => p.ID).ToList();
        }

        /// <summary>
        /// Builds lightweight tblProduct objects holding only ID, Name and FullProductCode (taken
        /// from Code); all other fields of OldSelectedItems stay at their defaults.
        /// </summary>
        public void SetCheckedItems(List<ProductDisplay> selectedItems)
        {
            OldSelectedItems = selectedItems.Select(p => new tblProduct { ID = p.ID, Name = p.Name, FullProductCode = p.Code })
                .ToList();

            _mustBeChecked = selectedItems.Select(p => p.ID).ToList();
        }
        /// <summary>
        /// Each file is applied only if it exists, so on first use the designer layout stays.
        /// LastSearchIndex 0 means barcode search on, matching SaveFormSettings, which writes 0
        /// when checked and 1 otherwise. When OnlyLastLevelVisible is set the saved level is
        /// ignored and -1 is selected.
        /// </summary>
        public override void LoadCustomization()
        {
            if (File.Exists(CustomizationFilePath))
            {
                gridView1.RestoreLayoutFromXml(CustomizationFilePath);
            }
            if (File.Exists(CustomizationFileTreePath))
            {
                treeList1.RestoreLayoutFromXml(CustomizationFileTreePath);
            }

            if (File.Exists(OptionsFilePath))
            {

                var tempSetting = JsonConvert.DeserializeObject<FromSettings>(System.IO.File.ReadAllText(OptionsFilePath));
                if (tempSetting != null)
                {
                    chbSearchBarcode.Checked = tempSetting.LastSearchIndex == 0;

                    if (OnlyLastLevelVisible)
                    {
                        cmbShowLevels.SelectedValue = -1;
                    }
                    else
                    {
                        cmbShowLevels.SelectedValue = tempSetting.LastSelectedLevel;

                    }
                    Size = tempSetting.Size;
                    WindowState = tempSetting.Maximize ? FormWindowState.Maximized : FormWindowState.Normal;
                }
            }
        }
        /// <summary>
        /// Any failure writing the layout or option files is logged and swallowed, so the caller is
        /// not interrupted.
        /// </summary>
        public override void SaveCustomization()
        {
            try
            {
                gridView1.SaveLayoutToXml(CustomizationFilePath);
                treeList1.SaveLayoutToXml(CustomizationFileTreePath);
                SaveFormSettings();
            }
            catch (Exception ex)
            {
                LogEvent.AppendLog(ex);
            }
        }

        /// <summary>
        /// For barcodes starting with a configured weight prefix, trailing digits are cut to leave
        /// the product code. Example: a 13-character code passing the GS1 check keeps its first 7
        /// characters (13 - 6), and a 12-character one also keeps 7 (12 - 5). Barcodes without such
        /// a prefix are looked up whole.
        /// </summary>
        private tblProduct FindByBarcode(string eBarcode)
        {
            string code = eBarcode;
            if(UserSettings.WeightBarcodeIdentifiersArray.Any(eBarcode.StartsWith))
            {
                if(eBarcode.Length == 13 && Scanner.CheckGs1BarcodeValidation(eBarcode))
                {
                    int spliter = eBarcode.Length - 6;
                    code = eBarcode.Substring(0, spliter);
                }else if(eBarcode.Length == 12)
                {
                    int spliter = eBarcode.Length - 5;
                    code = eBarcode.Substring(0, spliter);
                }
            }else
            {
                code = eBarcode;
            }

            // If a weighted prefix matched but the length was neither a valid 13 nor 12, the whole
            // barcode is looked up.
            var item = ProductService.GetByBarcode(code, out _); 
            return item;

        }

        /// <summary>
        /// With no focused row this returns false without calling base, so no other key handling
        /// runs. F7 and Ctrl+H open their forms and then still fall through to base. F9 returns
        /// true only when it opened its form, which needs an active child product. _childWindow
        /// refers to the modal window only while it is open.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            if (CurrentRow == null) return false;
            var row = getProduct(CurrentRow.ID);
            if (keyData == Keys.F7)
            {

                if (row != null)
                {
                    _childWindow = new ProductReports.FrmSaleAndBuyDetail(row.ID);
                    _childWindow.ShowDialog(this);
                    _childWindow = null;

                }
            }

            else if (keyData == (Keys.Control | Keys.H))
            {
                if (row != null)
                {
                    new FrmProductSalePriceReport(row).ShowDialog(this);
                }
            }
            if (keyData == Keys.F9)
            {

                if (row?.IsActive == true && row.IsChild)
                {
                    _childWindow = new ProductReports.FrmUpdateProductSalePrice4ProductLists(row.ID,
                        productAdded, productUpdate);
                    _childWindow.ShowDialog(this);
                    _childWindow = null;
                    return true;
                }
            }


            return base.ProcessCmdKey(ref msg, keyData);
        }


        /// <summary>
        /// The int cast of cmbShowLevels.SelectedValue needs a selected value. LastWareHouse is
        /// always written as Guid.Empty, and LoadCustomization does not read it back.
        /// </summary>
        private void SaveFormSettings()
        {
            string exportPath = OptionsFilePath;
            var exportSetting = new FromSettings
            {
                LastSelectedLevel = (int)cmbShowLevels.SelectedValue,
                LastSearchIndex = chbSearchBarcode.Checked ? 0 : 1,
                LastWareHouse = Guid.Empty,
                Size = Size,
                Maximize = WindowState == FormWindowState.Maximized
            };
            File.WriteAllText(exportPath, JsonConvert.SerializeObject(exportSetting));
        }
        /// <summary>
        /// Refills the level, warehouse and product group combos first, then resets the grid data
        /// with a null argument.
        /// </summary>
        private void reLoad_Click(object sender, EventArgs e)
        {
            FillLevelCombo();
            FillWarehouseCombo();
            FillProductGroupCombo();
            ResetDataSource(null);
        }

        /// <summary>
        /// Checked: the auto-filter row keeps only rows with a value below 0 in clmHashieSood.
        /// Unchecked: sets Equals with an empty value to remove that filter.
        /// </summary>
        private void chkHashie_CheckedChanged(object sender, EventArgs e)
        {
            if (chkHashie.Checked)
            {
                clmHashieSood.FilterMode = ColumnFilterMode.Value;
                clmHashieSood.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Less;
                gridView1.SetRowCellValue(GridControl.AutoFilterRowHandle, clmHashieSood, 0);
            }
            else
            {
                clmHashieSood.FilterMode = ColumnFilterMode.Value;
                clmHashieSood.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Equals;
                gridView1.SetRowCellValue(GridControl.AutoFilterRowHandle, clmHashieSood, "");
            }
        }

        /// <summary>
        /// Same pattern as chkHashie, applied to clmTakhfif: below 0 when checked, filter cleared
        /// when unchecked.
        /// </summary>
        private void chkTakhfif_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTakhfif.Checked)
            {
                clmTakhfif.FilterMode = ColumnFilterMode.Value;
                clmTakhfif.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Less;
                gridView1.SetRowCellValue(GridControl.AutoFilterRowHandle, clmTakhfif, 0);
            }
            else
            {
                clmTakhfif.FilterMode = ColumnFilterMode.Value;
                clmTakhfif.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Equals;
                gridView1.SetRowCellValue(GridControl.AutoFilterRowHandle, clmTakhfif, "");
            }
        }

        private void toolTipController1_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
        }

        /// <summary>
        /// Same pattern applied to clmSaleConfCost: below 0 when checked, filter cleared when
        /// unchecked.
        /// </summary>
        private void chbSaleConfCost_CheckedChanged(object sender, EventArgs e)
        {
            if (chbSaleConfCost.Checked)
            {
                clmSaleConfCost.FilterMode = ColumnFilterMode.Value;
                clmSaleConfCost.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Less;
                gridView1.SetRowCellValue(GridControl.AutoFilterRowHandle, clmSaleConfCost, 0);
            }
            else
            {
                clmSaleConfCost.FilterMode = ColumnFilterMode.Value;
                clmSaleConfCost.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Equals;
                gridView1.SetRowCellValue(GridControl.AutoFilterRowHandle, clmSaleConfCost, "");
            }
        }

        private async void btnShowInv_Click(object sender, EventArgs e)
        {
        }

        private void searchTextBox1_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Turning barcode search off clears the barcode box and focuses the grid. The text search
        /// box is active exactly when barcode search is off.
        /// </summary>
        private void chbSearchBarcode_CheckedChanged(object sender, EventArgs e)
        {
            if (chbSearchBarcode.Checked == false)
            {
                txtSearchBarcode.Text = "";
                gridControl1.Focus();
            }
            searchTextBox1.IsActive = chbSearchBarcode.Checked == false;
        }

        /// <summary>
        /// Ignores null and the current default warehouse; this also stops the handler from acting
        /// again once it has stored the new default. Only when setWarehouse is set is the default
        /// changed. A non-empty id limits wareHouses to the chosen warehouse, while an empty one
        /// loads all warehouses of the current financial year sorted by name, and then the reload
        /// button's handler rebuilds everything.
        /// </summary>
        private void cmbWarehouse_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbWarehouse.SelectedValue == null)
                return;
            if ((Guid)cmbWarehouse.SelectedValue == UserSettings.DefaultWarehouseID)
            {
                return;
            }
            if (setWarehouse)
            {
                UserSettings.DefaultWarehouseID = (Guid?)cmbWarehouse.SelectedValue;
                if (UserSettings.DefaultWarehouseID != null && UserSettings.DefaultWarehouseID != Guid.Empty)
                {
                    wareHouses = new List<tblWareHouse>() { cmbWarehouse.SelectedItem as tblWareHouse };
                }
                else
                    wareHouses = WareHouse.Select(CommonMethods.CurrentFinancialYear).OrderBy(q => q.Name).ToList();

                reLoad.PerformClick();
            }
        }

        /// <summary>
        /// Returns null when no row is focused, otherwise the full product for the focused row's
        /// id.
        /// </summary>
        public tblProduct GetProduct()
        {
            if (CurrentRow == null) return null;
            return getProduct(CurrentRow.ID);
        }
        public bool IsShowTreeProduct { get; set; }
        /// <summary>
        /// Saves the tree preference, then refills the tree from the list bound to the grid. The
        /// cast assumes DataSource is the List&lt;ProductDisplay&gt; set by SetDateSource.
        /// </summary>
        private void chbIsShowTreeview_CheckedChanged(object sender, EventArgs e)
        {

            UserSettings.ShowTreeViewInProductSelector = chbIsShowTreeview.Checked;
            treeList1.Visible = chbIsShowTreeview.Checked;

            var dataSource = (List<ProductDisplay>)gridControl1.DataSource;
            FillTree(dataSource);
        }
        /// <summary>
        /// Any change of product group refills the grid.
        /// </summary>
        private void cmbProductGroup_EditValueChanged(object sender, EventArgs e)
        {
            FillGrid();
        }

        /// <summary>
        /// ایجاد و پیکربندی منو آیتم‌های جدید
        /// </summary>
        private void InitializeMenuItems()
        {
            
            var bestSellingMenuItem = new DevExpress.Utils.Menu.DXMenuItem("افزودن به محصولات پرفروش", AddToBestSellerMenuItem_Click)
            
            {
                Tag = false, 
            };

            // The items are built once and the same instances are added to each popup in
            // gridView1_PopupMenuShowing.
            _menuItems = new[] { bestSellingMenuItem };
        }

        /// <summary>
        /// رویداد برای منو آیتم "افزودن به محصولات پرفروش"
        /// </summary>
        private void AddToBestSellerMenuItem_Click(object sender, EventArgs e)
        {
            // دریافت شناسه ردیف انتخاب شده از گرید
            var productDisplay = CurrentRow;
            if (productDisplay == null) return;

            // Always sets the best-seller state to true for the focused product; the grid data is
            // not reloaded here.
            ProductService.UpdateBestSellerState(productDisplay.ID , true);
        }

        /// <summary>
        /// Only right-clicks on a data row get the extra items. The clicked row is focused first,
        /// so AddToBestSellerMenuItem_Click, which reads CurrentRow, acts on that row.
        /// </summary>
        private void gridView1_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            if (e.HitInfo.InRow)
            {
                if (!(sender is GridView gridView)) return;

                gridView.FocusedRowHandle = e.HitInfo.RowHandle;

                foreach (var menuItem in _menuItems)
                {
                    e.Menu.Items.Add(menuItem);
                }
            }
        }

        /// <summary>
        /// Checks in order for a focused row, an out-of-level group id and an existing product
        /// index, showing a message and stopping at the first failure. It then opens
        /// FrmProductIndexes modeless, with isViewMode false.
        /// </summary>
        private void btnProductIndex_Click(object sender, EventArgs e)
        {
            var currentRow = CurrentRow;
            if (currentRow == null)
            {
                Messages.Show.Error("ابتدا سطری را انتخاب کنید", "توجه", null);
                return;
            }

            if (!currentRow.tblProductGroupOutOfLevelID.HasValue)
            {
                Messages.Show.Error("این محصول فاقد گروه غیر سطحی است، بنابراین نمی‌توان شاخص محصول را نمایش داد.", "توجه", null);
                return;
            }
            if (!currentRow.HasProductIndex)
            {
                Messages.Show.Error($"{currentRow.Name} هیچ شاخص محصولی ندارد.", "توجه", null);
                return;
            }

            var form = new FrmProductIndexes(currentRow.tblProductGroupOutOfLevelID.Value, currentRow.ID, currentRow.Name, isViewMode: false);
            form.Show();
        }
    }
}

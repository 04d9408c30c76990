/*
 * Inserts or edits the assignment of a sale pricing to one or more products, with or without a
 * customer, priced either by a fixed amount or by a formula. The constructor receives the caller's
 * grid. OnLoad fills the controls from that grid's current row in edit mode. btnInsert_Click
 * checks the input and calls SalePricingAssignAssign.Insert or Update with every field from both
 * pricing modes, then adds to or replaces a row in the same grid. The product selector's events
 * reload the unit list for the chosen product, and the two radio buttons switch between the fixed
 * and formula groups.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI;
using BLL;
using BLL.LINQ;
using RALRIBEX.Windows;
using Janus.Windows.GridEX;
using WarehouseUI;
using Resource.CommonClass;
using Resource;
using BLL.EnumList;
using static BLL.BLLCommon;
using System.Resources;
using AccountingSystemUI.ResourceLanguages;
namespace SaleUI
{
    public partial class FrmPricingAssignInsertOrUpdate : BaseDialog, IExcludeOperation
    {
        #region Constructor

        /// <summary>
        /// A single static value that the constructor copies into ID, so every instance of this
        /// dialog carries the same identifier.
        /// </summary>
        public static Guid id = new Guid("5c8766f7-ecda-4e97-a6d8-ed49bb94d486");

        private readonly bool isEditMode;
        /// <summary>
        /// The constructor replaces this placeholder with the caller's grid; OnLoad reads its
        /// CurrentRow, and btnInsert_Click appends to its DataSource or edits its CurrentRow.
        /// </summary>
        private readonly GridEX grid = new GridEX();
        /// <summary>
        /// In edit mode OnLoad replaces this with the record behind the grid's current row, and its
        /// GroupID is what Update receives; in insert mode it is never read.
        /// </summary>
        private tblSalePricingAssign currentRow = new tblSalePricingAssign();
        private bool _isPricingSaleWithCustomer;

        public FrmPricingAssignInsertOrUpdate(GridEX grid, bool isPricingSaleWithCustomer = true,
            bool isEditMode = false)
        {
            ID = id;
            // InitializeComponent must run before SetControlsText and the
            // isPricingSaleWithCustomer setter, because both write to controls it creates.
            InitializeComponent();
            SetControlsText();
            this.grid = grid;
            ExceptEqualEnterAndTab.Add(selectCustomer1);
            ExceptEqualEnterAndTab.Add(selectProduct1);
            ExceptEqualEnterAndTab.Add(selectSalePricing1);
            this.isEditMode = isEditMode;
            this.isPricingSaleWithCustomer = isPricingSaleWithCustomer;
            // In insert mode the unit combo stays disabled, as set in the designer, until a
            // product selection loads its units.
            if (isEditMode)
                cmbUnitOfProduct.Enabled = true;
            // The full unit list is bound here so that OnLoad can select any stored
            // MeasurementUnitOfProductID in edit mode.
            cmbUnitOfProduct.DataSource = MeasurementUnitOfProduct.Select().ToList();
            cmbUnitOfProduct.DisplayMember = nameof(tblMeasurementUnitOfProduct.Name);
            cmbUnitOfProduct.ValueMember = nameof(tblMeasurementUnitOfProduct.ID);
            // The designer checks rdbFormula, so checking rdbConstant clears it, as the two
            // buttons share a container. Both CheckedChanged handlers then run, disabling
            // grpFormula and enabling grpConstant.
            rdbConstant.Checked = true;
        }

        private bool isPricingSaleWithCustomer
        {
            get => _isPricingSaleWithCustomer;
            // Only a false value changes the layout: the customer label and selector are hidden,
            // and grpSetLocation moves to the top-left corner to fill the space. A true value
            // leaves the designer layout as it is.
            set
            {
                _isPricingSaleWithCustomer = value;
                if (!value)
                {
                    lblCustomer.Visible = selectCustomer1.Visible = false;
                    grpSetLocation.Location = new System.Drawing.Point(3, 3);
                }
            }
        }

        #endregion

        /// <summary>
        /// Fills the texts and tags from SaleWords. The order of the items added here is part of
        /// the stored data's meaning, because indices are saved and read back.
        /// </summary>
        void SetControlsText()
        {
            rdbFormula.Text = SaleWords.FrmPricingAssignInsertOrUpdate_ComputationalAmount;
            defaultLabel8.Text = SaleWords.FrmPricingAssignInsertOrUpdate_TypeOfOperation;
            defaultLabel7.Text = SaleWords.FrmPricingAssignInsertOrUpdate_Amount;
            defaultLabel6.Text = SaleWords.FrmPricingAssignInsertOrUpdate_CalculationType;
            // Index 0 means percentage: OnLoad selects 0 when IsFormulaValuePercent is set, and a
            // save sends SelectedIndex == 0.
            cmbIsPercent.Items.AddRange(new object[]
            {
                SaleWords.FrmPricingAssignInsertOrUpdate_Percentage, SaleWords.FrmPricingAssignInsertOrUpdate_Mablaghi,
            });
            cmbIsPercent.Tag = SaleWords.FrmPricingAssignInsertOrUpdate_MeasurmentUnit;
            cmbFormulaOperation.Tag = SaleWords.FrmPricingAssignInsertOrUpdate_MeasurmentUnit;
            // Index i stands for ProductCashingType i + 1. For example, the second entry, index 1,
            // is saved as 2, and OnLoad turns a stored FormulaType of 2 back into index 1.
            cmbFormulaType.Items
                .AddRange(new object[]
                {
                    SaleWords.FrmPricingAssignInsertOrUpdate_LastSalePrice,
                    SaleWords.FrmPricingAssignInsertOrUpdate_LastBuyPrice,
                    SaleWords.FrmPricingAssignInsertOrUpdate_MandehDarAnbar
                });
            cmbFormulaType.Tag = SaleWords.FrmPricingAssignInsertOrUpdate_MeasurmentUnit;
            rdbConstant.Text = SaleWords.FrmPricingAssignInsertOrUpdate_FixedAmount;
            txtPrice.Tag = SaleWords.FrmPricingAssignInsertOrUpdate_UnitPrice;
            defaultLabel1.Text = SaleWords.FrmPricingAssignInsertOrUpdate_UnitPrice;
            defaultLabel3.Text = SaleWords.FrmPricingAssignInsertOrUpdate_PricingType;
            selectSalePricing1.Tag = SaleWords.FrmPricingAssignInsertOrUpdate_PricingMethodSelection;
            defaultLabel5.Text = SaleWords.FrmPricingAssignInsertOrUpdate_Product;
            selectProduct1.Tag = SaleWords.FrmPricingAssignInsertOrUpdate_Product;
            cmbUnitOfProduct.Tag = SaleWords.FrmPricingAssignInsertOrUpdate_MeasurmentUnit;
            defaultLabel2.Text = SaleWords.FrmPricingAssignInsertOrUpdate_DisplayPriority;
            defaultLabel4.Text = SaleWords.FrmPricingAssignInsertOrUpdate_Description;
            defaultLabel20.Text = SaleWords.FrmPricingAssignInsertOrUpdate_MeasurmentUnit;
            txtCustomerDes.Tag = SaleWords.FrmPricingAssignInsertOrUpdate_Name;
            selectCustomer1.Tag = SaleWords.FrmPricingAssignInsertOrUpdate_Customer;
            lblCustomer.Text = SaleWords.FrmPricingAssignInsertOrUpdate_Customer;
        }

        #region Event

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (isEditMode)
            {
                // Edit mode needs a current row in the grid whose DataRow is a
                // GridPricingAssignInfo.
                currentRow = (grid.CurrentRow.DataRow as GridPricingAssignInfo).TblSalePricingAssign;
                if (isPricingSaleWithCustomer)
                {
                    Text = SaleWords.FrmPricingAssignInsertOrUpdate_EditOfMatchingPricingProductAndCustomers;
                    selectCustomer1.SelectedValue = currentRow.tblProductBuyer;
                }
                else
                {
                    Text = SaleWords.FrmPricingAssignInsertOrUpdate_EditOfMatchingPricingProduct;
                }

                // Only products with IsChild can be offered. The selected products are those of
                // every record in the current financial year that shares currentRow's GroupID, so
                // one group covers several products.
                selectProduct1.ShowingProducts = CommonMethods.tblProduct.Where(q => q.IsChild).ToList();
                selectProduct1.SelectedProducts = SalePricingAssignAssign
                    .Select(q => q.GroupID == currentRow.GroupID,
                        CommonMethods.CurrentFinancialYear).Select(q => q.tblProduct).ToList();
                selectProduct1.ReloadState(null, selectProduct1.SelectedProducts, true);
                selectSalePricing1.SelectedValue = currentRow.tblSalePricing;
                // Checking rdbFormula runs rdbFormula_CheckedChanged, which resets all three
                // formula combos to index 0. The stored indices are therefore applied after this
                // line. Otherwise the reset would overwrite them.
                rdbFormula.Checked = currentRow.IsFormula;
                cmbUnitOfProduct.SelectedValue = currentRow.MeasurementUnitOfProductID;
                txtPriority.Value = currentRow.Priority;
                txtDes.Text = currentRow.Desctiption;
                // Only the fields of the saved mode are loaded; the other group keeps its
                // defaults.
                if (!currentRow.IsFormula)
                {
                    txtPrice.Text = currentRow.Price.ToString();
                }
                else
                {
                    cmbFormulaType.SelectedIndex = currentRow.FormulaType - 1;
                    // The operation index maps directly to FormulaOperation with no offset, unlike
                    // FormulaType.
                    cmbFormulaOperation.SelectedIndex = currentRow.FormulaOperation;
                    if (currentRow.IsFormulaValuePercent)
                        cmbIsPercent.SelectedIndex = 0;
                    else
                        cmbIsPercent.SelectedIndex = 1;
                    txtValueOfFormula.Text = currentRow.FormulaValue.ToString();
                }
            }
            else
            {
                if (isPricingSaleWithCustomer)
                    Text = SaleWords.FrmPricingAssignInsertOrUpdate_InsertMatchingPricingProductAndCustomers;
                else
                {
                    Text = SaleWords.FrmPricingAssignInsertOrUpdate_InsertMatchingPricingProduct;
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // btnCancel also has DialogResult.Cancel set in the designer.
            Close();
        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            // Both checks run before any data call, and either failure ends the save with nothing
            // written.
            if (Messages.Show.Empty(this, true) == Messages.MessagesType.HasError) return;
            if (!CommonMethods.ShowErrorOfIInerError(this)) return;
            if (selectProduct1.SelectedProducts.Count == 0)
            {
                var t = Messages.Show.Error(MessageWords.NoGoodsSelected, "");
                var a = selectCustomer1.Focus();
                return;
            }

            tblSalePricingAssign tblSalePricingAssign;

            // Both branches pass the price and the formula fields together, whatever the mode.
            // rdbFormula.Checked is the argument that tells which set the record uses.
            if (isEditMode == false)
            {
                List<ErrorCode> lstError = new List<ErrorCode>();
                var insertedItem = new List<tblSalePricingAssign>();
                // The new sequential GUID takes the place that Update fills with
                // currentRow.GroupID, so each insert starts a new group for all the selected
                // products.
                lstError.AddRange(SalePricingAssignAssign.Insert(
                    SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.SequentialAtEnd),
                    CommonMethods.CurrentFinancialYear,
                    selectSalePricing1.SelectedValue as tblSalePricing,
                    selectProduct1.SelectedProducts.ToList(),
                    cmbUnitOfProduct.SelectedItem as tblMeasurementUnitOfProduct,
                    isPricingSaleWithCustomer ? (selectCustomer1.SelectedValue as tblProductBuyer) : null,
                    txtPrice.Text.To<long>(),
                    txtPriority.Value.ToString().To<int>(),
                    txtDes.Text,
                    rdbFormula.Checked,
                    (BLL.BLLCommon.EnumList.ProductCashingType)(cmbFormulaType.SelectedIndex + 1),
                    (BLL.BLLCommon.EnumList.FormulaOperation)cmbFormulaOperation.SelectedIndex,
                    txtValueOfFormula.Text.To<decimal>(),
                    cmbIsPercent.SelectedIndex == 0,
                    out tblSalePricingAssign));
                // The out record is kept only when Insert reported no errors, so insertedItem
                // holds at most one item.
                if (lstError.Count == 0)
                {
                    insertedItem.Add(tblSalePricingAssign);
                }

                if (Messages.Show.Error(lstError, Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
                {
                    // The grid's DataSource must be a List<GridPricingAssignInfo>. Errors from
                    // Refetch are swallowed, so the row is still added to the list even if the
                    // redraw fails.
                    foreach (tblSalePricingAssign item in insertedItem)
                    {
                        (grid.DataSource as List<GridPricingAssignInfo>).Add(new GridPricingAssignInfo(item));
                        try
                        {
                            grid.Refetch();
                        }
                        catch { }
                    }

                    // After an insert the dialog stays open and is cleared for the next entry,
                    // while an edit closes the dialog.
                    if (isPricingSaleWithCustomer)
                        CommonMethods.ClearForm(this, selectCustomer1);
                    else
                        CommonMethods.ClearForm(this, selectProduct1);
                }
            }
            else
            {
                // On success the new record replaces the one held by the grid's current row,
                // between BeginEdit and EndEdit, and the dialog closes.
                if (Messages.Show.Error(SalePricingAssignAssign.Update(
                        currentRow.GroupID,
                        CommonMethods.CurrentFinancialYear,
                        selectSalePricing1.SelectedValue as tblSalePricing,
                        selectProduct1.SelectedProducts,
                        cmbUnitOfProduct.SelectedItem as tblMeasurementUnitOfProduct,
                        isPricingSaleWithCustomer ? (selectCustomer1.SelectedValue as tblProductBuyer) : null,
                        txtPrice.Text.To<long>(),
                        txtPriority.Value.ToString().To<int>(),
                        txtDes.Text,
                        rdbFormula.Checked,
                        (BLL.BLLCommon.EnumList.ProductCashingType)(cmbFormulaType.SelectedIndex + 1),
                        (BLL.BLLCommon.EnumList.FormulaOperation)cmbFormulaOperation.SelectedIndex,
                        txtValueOfFormula.Text.To<decimal>(),
                        cmbIsPercent.SelectedIndex == 0,
                        out tblSalePricingAssign),
                        Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
                {
                    grid.CurrentRow.BeginEdit();
                    (grid.CurrentRow.DataRow as GridPricingAssignInfo).TblSalePricingAssign = tblSalePricingAssign;
                    grid.CurrentRow.EndEdit();
                    Close();
                }
            }
        }

        /// <summary>
        /// The unit list is cleared and disabled when no current product is set and the selection
        /// is either null or holds more than one product. Otherwise the list is loaded from the
        /// current product's units. Any exception is swallowed and leaves the combo as it was.
        /// </summary>
        private void selectProduct1_SelectedProduct(object sender, SelectedProductEventArgs e)
        {
            try
            {
                if (selectProduct1.SelectedCurrentProduct == null &&
                    (selectProduct1.SelectedProducts == null || selectProduct1.SelectedProducts.Count > 1))
                {
                    cmbUnitOfProduct.DataSource = null;
                    cmbUnitOfProduct.Enabled = false;
                    return;
                }

                cmbUnitOfProduct.Enabled = true;
                // The units are read for the current financial year, with false as the third
                // argument.
                cmbUnitOfProduct.DataSource = ProductService.SelectAllMeasurementUnitOfProduct(
                    selectProduct1.SelectedCurrentProduct,
                    CommonMethods.CurrentFinancialYear, false);
                cmbUnitOfProduct.DisplayMember = nameof(tblMeasurementUnitOfProduct.Name);
                cmbUnitOfProduct.ValueMember = nameof(tblMeasurementUnitOfProduct.ID);
            }
            catch
            {
            }
        }

        /// <summary>
        /// This runs when the customer selector is hidden, for example by the
        /// isPricingSaleWithCustomer setter, and moves focus to the product selector instead.
        /// </summary>
        private void selectCustomer1_VisibleChanged(object sender, EventArgs e)
        {
            if (!selectCustomer1.Visible)
            {
                var t = selectProduct1.Focus();
            }
        }

        /// <summary>
        /// This acts only in MultiCoding mode, which the designer turns on. Unlike the
        /// SelectedProduct handler, it looks only at SelectedCurrentProduct and ignores how many
        /// products are selected.
        /// </summary>
        private void selectProduct1_Leave(object sender, EventArgs e)
        {
            if (!selectProduct1.MultiCoding) return;
            try
            {
                if (selectProduct1.SelectedCurrentProduct == null)
                {
                    cmbUnitOfProduct.DataSource = null;
                    cmbUnitOfProduct.Enabled = false;
                    return;
                }

                cmbUnitOfProduct.Enabled = true;
                cmbUnitOfProduct.DataSource = ProductService.SelectAllMeasurementUnitOfProduct(
                    selectProduct1.SelectedCurrentProduct,
                    CommonMethods.CurrentFinancialYear, false);
                cmbUnitOfProduct.DisplayMember = nameof(tblMeasurementUnitOfProduct.Name);
                cmbUnitOfProduct.ValueMember = nameof(tblMeasurementUnitOfProduct.ID);
            }
            catch
            {
            }
        }

        /// <summary>
        /// On every switch to formula mode, the percent, type and operation combos start again from
        /// their first entries.
        /// </summary>
        private void rdbFormula_CheckedChanged(object sender, EventArgs e)
        {

            grpFormula.Enabled = rdbFormula.Checked;

            if (rdbFormula.Checked)
            {
                cmbIsPercent.SelectedIndex = 0;
                cmbFormulaType.SelectedIndex = 0;
                cmbFormulaOperation.SelectedIndex = 0;
            }

        }

        /// <summary>
        /// Together with rdbFormula_CheckedChanged, this keeps each group's enabled state in step
        /// with its radio button.
        /// </summary>
        private void rdbConstant_CheckedChanged(object sender, EventArgs e)
        {
            grpConstant.Enabled = rdbConstant.Checked;
        }

        #endregion
    }
}

/*
 * Runs the import-product (value receipt) dialog's events: loading and showing a receipt,
 * switching edit modes, and opening related windows. Moving the navigator or typing a fixed number
 * looks up a receipt of the current ImportProductType. The receipt is then loaded by
 * LoadDataInToControl, LoadRelationData, LoadDocumentInformation and SetProductSupplier, in that
 * order. The New and Update buttons switch between View, Insert and Update modes, and most
 * handlers check that mode first. The handlers share state through _currentValueReceipt,
 * DocumentInformation, TblProductSupplier and IndexToShow, so the order in which they are set
 * matters.
 */
using BLL;
using BLL.AuxClasses;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
using ResourceDateTimeUtil;
using static AccountingSystemUI.Messages;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Resource;
using System.Globalization;
using BLL.EnumList;
using RALRIBEX.Windows.Forms;
using Resource.Events.Args;
using Resource.CommonClass;
using DevExpress.XtraEditors;
using OperationType = AccountingSystemUI.Messages.OperationType;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;
using EnumList = BLL.EnumList;

namespace AccountingSystemUI.ImportProduct
{
    public partial class FrmImportProduct : BaseDialog
    {
        //--------------------------------------------------------------------------------------
        #region Functions
        private void SetControlsText()
        {
            // Every caption is read from the BuyWords resource class; this method sets texts only
            // and does not change visibility or enabled state.
            btnShow.Text = ResourceLanguages.BuyWords.FrmImportProduct_Show;
            btnConvert.Text = ResourceLanguages.BuyWords.FrmImportProduct_ReceiptConversion;
            btnCardex.Text = ResourceLanguages.BuyWords.FrmImportProduct_Cardex;

            defaultLabel1.Text = ResourceLanguages.BuyWords.FrmImportProduct_Row;
            btnSelectProductSupplier.Text = ResourceLanguages.BuyWords.FrmImportProduct_SelectASupplier;
            defaultLabel3.Text = ResourceLanguages.BuyWords.FrmImportProduct_Date;
            defaultLabel2.Text = ResourceLanguages.BuyWords.FrmImportProduct_EvidenceNumber;
            defaultLabel8.Text = ResourceLanguages.BuyWords.FrmImportProduct_Warehouse;
            lblDes.Text = ResourceLanguages.BuyWords.FrmImportProduct_Description;
            chbTitle.Text = ResourceLanguages.BuyWords.FrmImportProduct_Title;
            btnSelectConfirmedOrderArticle.Text = ResourceLanguages.BuyWords.FrmImportProduct_SelectAConfirmedOrder;
            defaultLabel9.Text = ResourceLanguages.BuyWords.FrmImportProduct_TypeOfPrice;
            defaultLabel7.Text = ResourceLanguages.BuyWords.FrmImportProduct_Warehouses;
            defaultLabel5.Text = ResourceLanguages.BuyWords.FrmImportProduct_Counting;
            defaultLabel4.Text = ResourceLanguages.BuyWords.FrmImportProduct_WarehouseHandlingName;
        }
        //--------------------------------------------------------------------------------------
        private void navigator1_IndexChanged(object sender, NavigatorValuChangedEventArgs e)
        {
            // LoadByRowIndex returns false when no receipt of this type exists at the index, and
            // that result is passed back through e.IsValid.
            e.IsValid = LoadByRowIndex(e.Index);
        }
        private void LoadLast()
        {
            navigator1.LoadLast();
        }
        private int GetPrevIndex(int index)
        {
            // Index lookups are filtered by ImportProductType, so navigation only steps between
            // receipts of the same kind.
            var prevIndex = ValueReceipt.GetPrevIndex(ImportProductType, index);
            return prevIndex;
        }
        private int GetNextIndex(int index)
        {
            var nextIndex = ValueReceipt.GetNextIndex(ImportProductType, index);
            return nextIndex;
        }
        private int GetLastIndex()
        {
            // IndexToShow is a one-shot override: it is returned once and then cleared. For
            // example, with IndexToShow = 5 the first call returns 5 and later calls fall back to
            // the last index of this type.
            if (IndexToShow.HasValue)
            {
                var index = IndexToShow.Value;
                IndexToShow = null;
                return index;
            }
            var lastIndex = ValueReceipt.GetLastIndex(ImportProductType);
            return lastIndex;
        }
        //-------------------------------------------------------------------------------------- FixNumberHandler events
        private void fixNumberHandler1_NumberChanged(object sender, FixNumberValuChangedEventArgs e)
        {
            // Looking up a receipt by fixed number only happens in View mode; in Insert or Update
            // mode a typed number loads nothing and e.IsValid is left untouched.
            if (_editMode == EnumList.EditModel.View)
            {
                e.IsValid = LoadByFixNumber(e.Number);
            }
        }
        //--------------------------------------------------------------------------------------
        private void FillForm()
        {
            // The title selector gets its caption kind (Receipt) here, before any receipt's title
            // is selected in it by LoadIntoCmbWareHouseTitle.
            selectWareHouseTitle1.GetID = BLLCommon.WareHouseDocumentCaption.Receipt;
            FillCmbWareHouse();
        }

        private void FillCmbWareHouse()
        {
            cmbWareHouse.ValueMember = nameof(tblWareHouse.ID);
            cmbWareHouse.DisplayMember = nameof(tblWareHouse.Name);
            // Only warehouses of the current financial year are listed, in ascending Priority
            // order; the combo's value is the warehouse ID and its text is the Name.
            cmbWareHouse.DataSource = WareHouse.Select(CommonMethods.CurrentFinancialYear).OrderBy(p => p.Priority).ToList();
        }
        /// <summary>
        /// Opens the cardex of the current row's product with F3
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // F3 opens the normal product cardex only when the current grid row has a product;
            // returning true stops further key handling, and otherwise the key goes to the base
            // class.
            if (keyData == Keys.F3)
            {
                if (devGridImportProduct1.CurrentRowItem?.TblProduct != null)
                {
                    var result = new WarehouseUI.FrmProductCardex(BLLCommon.EnumList.ProductCardexType.NormalProduct,
                        devGridImportProduct1.CurrentRowItem.TblProduct).ShowDialog(this);
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion
        //--------------------------------------------------------------------------------------
        #region Form Event
        private void FrmImportProductFromSaleFactorInValue_Load(object sender, EventArgs e)
        {
            // FillForm runs first so the warehouse list and the title selector are ready before a
            // receipt is loaded into the controls.
            FillForm();

            // If the dialog was opened with a receipt, the navigator moves to that receipt's
            // ValueReceiptIndex; otherwise the last receipt of this type is shown.
            if (_currentValueReceipt != null)
                navigator1.Index = CurrentValueReceipt.ValueReceiptIndex;
            else
                LoadLast();
            LoadConvertMenu();
            LoadPrintMenu();
            // Column visibility depends on both _productImportType and ImportProductType. Sorting
            // is cleared so rows keep their loaded order, and the DisAdds column is then forced
            // visible whatever the visibility pass set.
            devGridImportProduct1.ChangingColumnVisibilityInFormType(_productImportType, ImportProductType);
            devGridImportProduct1.ClearAllSortings();
            devGridImportProduct1.Columns[nameof(DisAdds)].Visible = true;
        }
        private void FrmImportProductInValue_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        #endregion
        //--------------------------------------------------------------------------------------
        #region Control Event

        //-------------------------------------------------------------------------------------- chbTitle
        private void chbTitle_CheckedChanged(object sender, EventArgs e)
        {
            // The title selector is enabled or disabled only outside View mode; in View mode it
            // keeps the disabled state set by LoadIntoCmbWareHouseTitle.
            if(EditMode != EnumList.EditModel.View)
                selectWareHouseTitle1.Enabled = chbTitle.Checked;
            if (chbTitle.Checked)
            {
                // Checking the box selects the first title and focuses the selector; unchecking it
                // clears the selection with index -1.
                selectWareHouseTitle1.SelectedIndex = 0;
                selectWareHouseTitle1.Focus();
            }
            else
                selectWareHouseTitle1.SelectedIndex = -1;
        }
        //-------------------------------------------------------------------------------------- cmbWareHouse
        private void cmbWareHouse_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A new warehouse is copied to the articles only while inserting and only when the
            // receipt holds exactly one article whose ProductID is Guid.Empty, the blank starting
            // row. With two rows, or with one real product row, nothing changes.
            if (cmbWareHouse.SelectedValue != null)
                if (EditMode == EnumList.EditModel.Insert &&
                    _currentValueReceipt != null &&
                    _currentValueReceipt.tblValueReceiptArticles != null &&
                    _currentValueReceipt.tblValueReceiptArticles.Count == 1 &&
                    _currentValueReceipt.tblValueReceiptArticles.FirstOrDefault()?.ProductID == Guid.Empty)
                {
                    var wareHouse = cmbWareHouse.SelectedItem as tblWareHouse;

                    foreach (tblValueReceiptArticle valueReceiptArticle in CurrentValueReceipt.tblValueReceiptArticles)
                    {
                        valueReceiptArticle.tblWareHouse = wareHouse;
                    }

                    // The articles were changed directly on the receipt, so the grid is refreshed
                    // to show the new warehouse.
                    devGridImportProduct1.RefreshData();
                }
        }
        //-------------------------------------------------------------------------------------- pdtDate
        private void pdtDate_ValueChanged(object sender, ChangedDateTimeEventArgs e)
        {
            // The picked date is turned into its short-date integer form and pushed into the grid
            // as the end date.
            devGridImportProduct1.SetEndDateToDataSource(e.Value.ToShortDateInt());
        }

        //-------------------------------------------------------------------------------------- btnSelectConfirmedOrderArticle
        private void btnSelectConfirmedOrderArticle_Click(object sender, EventArgs e)
        {
            // Selection takes two steps: first a confirmed order, then that order's articles not
            // yet used, shown as a checkable list.
            var frmConfirmOrderPanel = new WarehouseUI.FrmConfirmOrderPanel();
            frmConfirmOrderPanel.DataSourceFromOtherBll = true;
            if (frmConfirmOrderPanel.ShowDialog(this) == DialogResult.OK)
            {
                var frmProductOrderConfirmationArticle =
                    new WarehouseUI.FrmProductOrderConfirmationArticle(
                        ProductOrderConfirmation.GetAllArticlesNotUsed(frmConfirmOrderPanel.SelectedConfirmedProductOrder));
                frmProductOrderConfirmationArticle.ShowingType = GridTree.ShowingTypeEnum.List;
                frmProductOrderConfirmationArticle.Chekable = true;
                if (frmProductOrderConfirmationArticle.ShowDialog(this) == DialogResult.OK)
                {
                    // Empty rows are dropped before the checked articles are added, then one blank
                    // row is appended and selected so entry can go on below them.
                    devGridImportProduct1.RemoveEmptyRows();
                    devGridImportProduct1.SetProductOrderBuyToGridDataSource(frmProductOrderConfirmationArticle.CheckedItems);

                    devGridImportProduct1.AddNewRow();
                    devGridImportProduct1.MoveToLastRow();
                }

                // Focus moves to the supplier button when it is visible, otherwise to the
                // description, whether the order panel was confirmed or cancelled.
                if (btnSelectProductSupplier.Visible)
                {
                    btnSelectProductSupplier.Focus();
                }
                else
                {
                    txtDes.Focus();
                }
            }
            else
            {
                if (btnSelectProductSupplier.Visible)
                {
                    btnSelectProductSupplier.Focus();
                }
                else 
                    txtDes.Focus();
            }
        }

        //-------------------------------------------------------------------------------------- btnSelectProductSupplier
        private void btnSelectProductSupplier_Click(object sender, EventArgs e)
        {
            // The supplier panel is created once and reused, so its supplier list is read only
            // when the panel is first built.
            if (_frmProductSupplierPanel == null)
            {
                _frmProductSupplierPanel = new WarehouseUI.FrmProductSupplierPanel(ProductSupplier.SelectAll().ToList());
            }
            
            if (_frmProductSupplierPanel.ShowDialog(this) == DialogResult.OK)
            {
                // The chosen supplier is stored both on the form and on the current receipt, and
                // shown as Name, a space, then LastName.
                TblProductSupplier = _frmProductSupplierPanel.SelectSupplier;
                CurrentValueReceipt.tblProductSupplier = TblProductSupplier;
                txtSelectedProductSupplier.Text = TblProductSupplier.Name + " " + TblProductSupplier.LastName;
                txtDes.Focus();
            }
            else
            {
                txtDes.Focus();
            }
        }
        //-------------------------------------------------------------------------------------- button New & Cancel
        private void btnNew_Click(object sender, EventArgs e)
        {
            // The end date is pushed to the grid before every mode change.
            SetEndDateToDataSource();

            // Leaving Update mode asks for confirmation; if the user declines, nothing changes.
            // Otherwise the form returns to View mode and the navigator reloads the receipt at its
            // current index.
            if (EditMode == EnumList.EditModel.Update)
            {
                if (!Messages.Show.ExitWithoutSave()) return;

                EditMode = EnumList.EditModel.View;
                navigator1.ReLoad();
            }
            else if (EditMode == EnumList.EditModel.Insert)
            {
                if (!Messages.Show.ExitWithoutSave()) return;

                EditMode = EnumList.EditModel.View;
                navigator1.ReLoad();

                // At navigator index 0 the grid is cleared explicitly, because a reload that finds
                // no receipt returns early from LoadByRowIndex and would leave the rows typed
                // during insert.
                if (navigator1.Index == 0)
                    devGridImportProduct1.ClearGrid();
            }
            else if (EditMode == EnumList.EditModel.View)
            {
                // From View mode this button starts a new receipt.
                EditMode = EnumList.EditModel.Insert;
            }
        }
        //-------------------------------------------------------------------------------------- Update
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            SetEndDateToDataSource();

            // This button also saves. After a successful insert the last receipt of this type is
            // shown; after a successful update the current one is reloaded. A failed save keeps
            // the current mode.
            if (EditMode == EnumList.EditModel.Insert)
            {
                if (SaveInsert())
                {
                    EditMode = EnumList.EditModel.View;
                    LoadLast();
                }
            }
            else if (EditMode == EnumList.EditModel.Update)
            {
                if (SaveUpdate())
                {
                    EditMode = EnumList.EditModel.View;
                    navigator1.ReLoad();
                }
            }
            else if (EditMode == EnumList.EditModel.View && CommonMethods.IsCanEditSubSystem(DocumentInformation))
            {
                if (ImportProductType == EnumList.ImportProductType.Pure)
                {

                    PrepareForEdit();
                }
                else if (devGridImportProduct1.DataSource != null &&
                         devGridImportProduct1.DataSource.Count != 0)
                    PrepareForEdit();
            }
        }
        //-------------------------------------------------------------------------------------- btnDelete
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Delete is handled entirely by DeleteValueReceipt.
            DeleteValueReceipt();
        }

        //-------------------------------------------------------------------------------------- Cardex
        private void btnCardex_Click(object sender, EventArgs e)
        {
            // The cardex needs a current row whose product has a non-empty ID.
            if (devGridImportProduct1.CurrentRowItem == null) return;
            if (devGridImportProduct1.CurrentRowItem.TblProduct == null) return;
            if (devGridImportProduct1.CurrentRowItem.TblProduct.ID == Guid.Empty) return;

            // Pure imports open the product cardex as a modal dialog. Valuely imports open the
            // valuely cardex non-modally over all warehouses of the current financial year. Any
            // other type does nothing.
            switch (_productImportType)
            {
                case EnumList.ProductImportType.Pure:
                    var result = new WarehouseUI.FrmProductCardex(BLLCommon.EnumList.ProductCardexType.NormalProduct,
                        devGridImportProduct1.CurrentRowItem.TblProduct).ShowDialog(this);
                    break;
                case EnumList.ProductImportType.Valuely:
                    new WarehouseUI.FrmReportValuelyProductCardex(
                        devGridImportProduct1.CurrentRowItem.TblProduct,
                        WareHouse.Select(CommonMethods.CurrentFinancialYear).ToList()). Show();
                    break;
            }
        }
        
        private void btnDocumentPreview_Click(object sender, EventArgs e)
        {
            // Nothing is shown without a loaded receipt; Pure receipts also stop here unless
            // IsSelectedProductSupplier passes.
            if(_currentValueReceipt== null)return;

            if (ImportProductType == EnumList.ImportProductType.Pure)
                if (!IsSelectedProductSupplier()) return;

            // LoadDocumentInformation sets the OKButton style when the receipt already has a
            // document, so that case shows the document and every other case shows a preview.
            if (btnDocumentPreview.ButtonStyle2 == ButtonStyle.OKButton)
            {
                ShowDocument();
            }
            else
                ShowDocumentPreview();
        }
        #endregion
        //--------------------------------------------------------------------------------------
        #region Method
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Refresh needs a loaded receipt and a Yes answer, because it returns the entered
            // values to their default state.
            if (_currentValueReceipt == null)
                return;
            if (Messages.Show.Question(ResourceLanguages.MessageWords.ByPerformingTheRefreshmentAllInformationEnteredIsReturnedToTheDefaultStateDoYouContinue, ResourceLanguages.BuyWords.FrmImportProduct_Refreshment, null) == MessagesType.No)
                return;

            // The wait form is shown and the form is disabled while prices are recalculated, then
            // both are undone.
            if (!splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.ShowWaitForm();
            Enabled = false;

            SetEndDateToDataSource();
            UpdatePrice();

            Enabled = true;
            if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
        }
        #endregion
        //--------------------------------------------------------------------------------------

        private void btnShow_Click(object sender, EventArgs e)
        {
            // The Show button opens the record linked to the receipt, chosen by ImportProductType;
            // a type not listed throws.
            switch (ImportProductType)
            {
                case EnumList.ImportProductType.AmountContractEditing:
                    ShowExhibitorContractClearing();
                    break;
                case EnumList.ImportProductType.Pure:
                    BuyFactor();
                    break;
                case EnumList.ImportProductType.WareHouseHandling:
                    ShowWareHouseHandlingNew();
                    break;
                case EnumList.ImportProductType.AmountContractEditingForReturn:
                    ShowExhibitorContractClearingForReturn();
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(ImportProductType), ImportProductType, null);
            }
        }

        private void btnConvert_Click(object sender, EventArgs e)
        {
            // Conversion needs a loaded receipt and a grid data source.
            if (_currentValueReceipt == null)
            {
                return;
            }

            if (devGridImportProduct1.DataSource == null) return;
            // A receipt that already has a document cannot be converted and gets an error message;
            // otherwise the convert menu opens just below the button.
            if (ValueReceipt.IsDocumented(CurrentValueReceipt))
            {
                var erorrs = new List<ErrorCode>();
                erorrs.Add(new ErrorCode(EnumErrorCode.DocumentingBeforeWillNotAllowsToPrint));
                var result = Messages.Show.Error(erorrs, OperationType.Convert);
            }
            else
                cMenuConvert.Show(btnConvert, btnConvert.Height, 0);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The print menu opens just below the button's lower edge.
            cMenuPrint.Show(btnPrint, btnPrint.Height, 0);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing through Cancel always returns DialogResult.Cancel to the caller.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private bool LoadByRowIndex(int index)
        {
            // The load order matters: LoadDataInToControl sets the current receipt and fills the
            // grid, and SetProductSupplier then reads CurrentValueReceipt.ID and the grid's
            // current row.
            var valueReceipt = ValueReceipt.GetByIndex(ImportProductType, index);
            if (valueReceipt != null)
            {
                SetEndDateToDataSource();
                LoadDataInToControl(valueReceipt);
                LoadRelationData(valueReceipt);
                LoadDocumentInformation(valueReceipt);
                SetProductSupplier(valueReceipt);
                return true;
            }

            return false;
        }

        private bool LoadByFixNumber(string number)
        {
            // Same sequence as LoadByRowIndex, but the receipt is found by its fixed number within
            // this import type.
            var valueReceipt = ValueReceipt.GetByNumber(ImportProductType, number);
            if (valueReceipt != null)
            {
                SetEndDateToDataSource();

                LoadDataInToControl(valueReceipt);
                LoadRelationData(valueReceipt);
                LoadDocumentInformation(valueReceipt);
                SetProductSupplier(valueReceipt);
                return true;
            }
            return false;
        }

        private void LoadRelationData(tblValueReceipt valueReceipt)
        {
            // For warehouse-handling receipts the linked handling record fills its own fields. If
            // none is found, the method returns and those fields keep their earlier values.
            if (ImportProductType == EnumList.ImportProductType.WareHouseHandling)
            {
                var wareHouseHandlingNew = WareHouseHandlingNew.GetByValueReceiptId(valueReceipt.ID);
                if(wareHouseHandlingNew == null)return;

                txtWareHouseHandlingName.Text = wareHouseHandlingNew.Name;
                txtWareHouseHandlingTurnCount.Text = wareHouseHandlingNew.TurnCount
                    .ToString(CultureInfo.InvariantCulture);
                string wareHouse = "";
                // warehouseCount counts down so no separator follows the last name; warehouses A,
                // B and C give "A - B - C".
                int warehouseCount = wareHouseHandlingNew.tblWareHouseHandlingNew_Rel_Warehouses.Count;
                foreach (var tblWareHouseHandlingNewRelWarehouse in wareHouseHandlingNew
                    .tblWareHouseHandlingNew_Rel_Warehouses)
                {
                    warehouseCount--;
                    wareHouse += tblWareHouseHandlingNewRelWarehouse.tblWareHouse.Name +  (warehouseCount != 0 ? " - " : "");
                }

                txtWareHouseHandlingWarehouseNames.Text = wareHouse;
                // The stored PricingType number is cast to its enum and shown through the value's
                // Description attribute.
                txtWareHouseHandlingPricingType.Text =
                    ((EnumList.WareHouseHandlingNewPricingType)wareHouseHandlingNew.PricingType)
                        .GetAttributeOfType<DescriptionAttribute>().Description;
            }
            else if(ImportProductType == EnumList.ImportProductType.AmountContractEditingForReturn)
            {
                // A return-contract receipt with any clearing rows is locked: Show becomes a
                // settlement link, and update, delete and preview are disabled. The else branch
                // restores these controls, because they keep their state when the form moves
                // between receipts.
                if (valueReceipt.tblExhibitorContractClearingsForReturn
                    .Any())
                {
                    btnShow.Visible = true;
                    btnShow.Text = ResourceLanguages.BuyWords.FrmImportProduct_SettlementExhibitor;
                    btnUpdate.Enabled = false;
                    btnDelete.Enabled = false;
                    btnDocumentPreview.Enabled = false;
                }
                else
                {
                    btnShow.Visible = false;
                    btnShow.Text = ResourceLanguages.BuyWords.FrmImportProduct_Show;
                    btnUpdate.Enabled = true;
                    btnDelete.Enabled = true;
                    btnDocumentPreview.Enabled = true;
                }
            }
            else if (ImportProductType == EnumList.ImportProductType.AmountContractEditing)
            {
                // The same locking rule applies to contract receipts, based on
                // tblExhibitorContractClearings.
                if (valueReceipt.tblExhibitorContractClearings.Any())
                {
                   btnShow.Visible = true;
                   btnShow.Text = ResourceLanguages.BuyWords.FrmImportProduct_SettlementExhibitor;
                    btnUpdate.Enabled = false;
                    btnDelete.Enabled = false;
                    btnDocumentPreview.Enabled = false;
                }
                else
                {
                   btnShow.Visible = false;
                   btnShow.Text = ResourceLanguages.BuyWords.FrmImportProduct_Show;
                    btnUpdate.Enabled = true;
                    btnDelete.Enabled = true;
                    btnDocumentPreview.Enabled = true;
                }
            }
        }
        
        private void LoadDocumentInformation(tblValueReceipt valueReceipt)
        {
            // Each import type looks up its document in its own subsystem. The DocumentInformation
            // found here is also used by the edit check in btnUpdate_Click. An import type not
            // listed throws.
            switch (ImportProductType)
            {
                case EnumList.ImportProductType.AmountContractEditing:
                    DocumentInformation = Document.DocumentInformationUsedInSubSystem(valueReceipt.ID,
                        SubSystemType.ExhibitionContractClearing);
                    // When a document exists, the preview button switches to the OK style and its
                    // caption gets the document's fixed row index added.
                    if (DocumentInformation.DocumentID.HasValue)
                    {
                        btnDocumentPreview.ButtonStyle2 = ButtonStyle.OKButton;
                        btnDocumentPreview.Text =
                            ResourceLanguages.BuyWords.FrmImportProduct_Document + DocumentInformation.DocumentFixRowIndex.ToString();
                    }
                    else
                    {
                        btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                    }
                    break;
                case EnumList.ImportProductType.Pure:
                    DocumentInformation =
                        Document.DocumentInformationUsedInSubSystem(valueReceipt.ID, SubSystemType.BuyFactor);
                    if (DocumentInformation.DocumentID.HasValue)
                    {
                        btnDocumentPreview.ButtonStyle2 = ButtonStyle.OKButton;
                        btnDocumentPreview.Text =
                            ResourceLanguages.BuyWords.FrmImportProduct_Document + DocumentInformation.DocumentFixRowIndex.ToString();
                    }
                    else
                    {
                        btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                    }
                    break;
                case EnumList.ImportProductType.WareHouseHandling:
                    DocumentInformation = Document.DocumentInformationUsedInSubSystem(valueReceipt.ID,
                        SubSystemType.WareHouseHandlingNew);
                    if (DocumentInformation.DocumentID.HasValue)
                    {
                        btnDocumentPreview.ButtonStyle2 = ButtonStyle.OKButton;
                        btnDocumentPreview.Text =
                            ResourceLanguages.BuyWords.FrmImportProduct_Document + DocumentInformation.DocumentFixRowIndex.ToString();
                    }
                    else
                    {
                        btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                    }
                    break;
                case EnumList.ImportProductType.AmountContractEditingForReturn:
                    DocumentInformation = Document.DocumentInformationUsedInSubSystem(valueReceipt.ID,
                        SubSystemType.CustomerContractClearingForReturnFromSaleFactor);
                    if (DocumentInformation.DocumentID.HasValue)
                    {
                        btnDocumentPreview.ButtonStyle2 = ButtonStyle.OKButton;
                        btnDocumentPreview.Text = ResourceLanguages.BuyWords.FrmImportProduct_Document + DocumentInformation.DocumentFixRowIndex.ToString();
                    }
                    else
                    {
                        btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                    }
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        private void LoadIntoCmbWareHouseTitle(tblValueReceipt valueReceipt)
        {
            // The check box shows whether the receipt has a caption ID, and the selector stays
            // disabled in both branches. SelectedItem is set after Checked, so it wins over the
            // first-title selection made by chbTitle_CheckedChanged.
            if (valueReceipt.WareHouseDocumentCaptionID.HasValue)
            {
                chbTitle.CheckState = CheckState.Checked;
                chbTitle.Checked = true;
                selectWareHouseTitle1.SelectedItem = valueReceipt.tblWareHouseDocumentCaption;
                selectWareHouseTitle1.Enabled = false;
            }
            else
            {
                chbTitle.CheckState = CheckState.Unchecked;
                chbTitle.Checked = false;
                selectWareHouseTitle1.SelectedItem = null;
                selectWareHouseTitle1.SelectedIndex = -1;
                selectWareHouseTitle1.Enabled = false;
            }
        }

        private void LoadDataInToControl(tblValueReceipt valueReceipt)
        {
            try
            {
                // A null receipt resets the number, the index and the grid.
                if (valueReceipt == null)
                {
                    CurrentNumber = string.Empty;
                    CurrentIndex = 0;
                    CurrentValueReceipt = null;
                    ClearForm();
                    devGridImportProduct1.ClearGrid();
                }
                else
                {
                    // The field is set directly, and the navigator and fixed-number box are
                    // updated without raising their events, so loading does not run LoadByRowIndex
                    // or LoadByFixNumber again.
                    _currentValueReceipt = valueReceipt;
                    CurrentNumber = valueReceipt.ValueReceiptNumber;
                    CurrentIndex = valueReceipt.ValueReceiptIndex;

                    // The receipt date is stored as an integer and turned back into a Persian date
                    // for the picker.
                    pdtDate.Value = DateTimeUtil.GetPersianDateFromInt32(valueReceipt.ValueReceiptDate);
                    navigator1.IndexWithoutCallEvent(CurrentIndex);
                    fixNumberHandler1.SetFixNumberWithoutCAllEvent(CurrentNumber);
                    txtDes.Text = valueReceipt.Description;
                    // The grid is cleared before the receipt's articles are added, so rows from
                    // the previous receipt never remain.
                    devGridImportProduct1.ClearGrid();
                    devGridImportProduct1.FillGrid(valueReceipt.tblValueReceiptArticles.ToList());

                    LoadIntoCmbWareHouseTitle(_currentValueReceipt);
                }
            }
            catch (Exception exception)
            {
                // Errors are only logged, so LoadByRowIndex and LoadByFixNumber still return true
                // after a failed load.
                Resource.CommonClass.Log.LogEvent.AppendError(exception);
            }
        }

        private void SetProductSupplier(tblValueReceipt valueReceipt)
        {
            // The supplier is looked up only for Pure receipts. With no current grid row, it comes
            // from the buy factor linked to the receipt, and btnShow reads either "issuing factor"
            // or the factor with its number.
            if (ImportProductType == EnumList.ImportProductType.Pure)
            {
                if (devGridImportProduct1.CurrentRowItem == null)
                {
                    var productValueReceipt = BLL.BuyFactor.GetByValueReceiptId(CurrentValueReceipt.ID);
                    if (productValueReceipt == null)
                    {
                        TblProductSupplier = null;
                        txtSelectedProductSupplier.Text = "";
                        btnShow.Text = ResourceLanguages.BuyWords.FrmImportProduct_IssuingFactor;
                    }
                    else
                    {
                        if (productValueReceipt.tblProductSupplier == null)
                        {
                            TblProductSupplier = null;
                            txtSelectedProductSupplier.Text = "";
                            btnShow.Text = ResourceLanguages.BuyWords.FrmImportProduct_IssuingFactor;
                        }
                        else
                        {
                            TblProductSupplier = productValueReceipt.tblProductSupplier;
                            var productSuppliedBy = productValueReceipt.tblProductSupplier.Name + " " +
                                                  productValueReceipt.tblProductSupplier.LastName;
                            txtSelectedProductSupplier.Text = productSuppliedBy;
                            btnShow.Text = string.Format(ResourceLanguages.BuyWords.FrmImportProduct_Factor, productValueReceipt.ProductValueReceiptNumber);
                        }
                    }
                }
                else
                {
                    // With a current grid row, the supplier is the first one found on the
                    // receipt's articles; btnShow's text is not changed in this branch.
                    var tblProductSupplier =
                        valueReceipt.tblValueReceiptArticles.Where(p => p.tblProductSupplier != null).Select(p => p.tblProductSupplier).FirstOrDefault();
                    if (tblProductSupplier == null)
                    {
                        TblProductSupplier = null;
                        txtSelectedProductSupplier.Text = "";
                    }
                    else
                    {
                        TblProductSupplier = tblProductSupplier;
                        txtSelectedProductSupplier.Text = tblProductSupplier.Name + " " + tblProductSupplier.LastName;
                    }
                }
            }
        }
    }
}

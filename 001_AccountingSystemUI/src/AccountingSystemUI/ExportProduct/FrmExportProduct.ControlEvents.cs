/*
 * Configures and runs a product-export dialog. The ProductExportType setter picks the form ID,
 * icon, caption and visible controls from three inputs: the export type, the ExportProductType
 * source and the FormMenuItem menu item. The navigator and fix-number handlers fetch a record from
 * ProductValueBuy, keyed by ExportProductType plus an index or a number, and load it into the
 * controls. The button handlers move between view, new and update modes through EditMode, saving
 * with SaveInsert or SaveUpdate. The handlers share _currentProductValueBuy, EditMode and the
 * one-shot IndexToShow. On load the combos are filled before the navigator is positioned on a
 * record.
 */
using BLL;
using static BLL.BLLCommon.EnumList;
using BLL.EnumList;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using static AccountingSystemUI.Messages;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using DevExpress.XtraEditors;
using WarehouseUI;
using OperationType = AccountingSystemUI.Messages.OperationType;

namespace AccountingSystemUI.ExportProduct
{
    public partial class FrmExportProduct : BaseDialog
    {
        /// <summary>
        /// Assigning this property reconfigures the whole form. The setter reads ExportProductType
        /// and FormMenuItem at the moment of assignment, so both must already hold their final
        /// values; changing them afterwards does not redo the layout.
        /// </summary>
        public ProductExportType ProductExportType
        {
            get { return _productExportType; }
            set
            {
                _productExportType = value;
                switch (_productExportType)
                {
                    // Rial mode shows the refresh and document-preview buttons and gives the
                    // cardex button its rial text and style. btnCardex_Click later branches on the
                    // same stored value to decide which cardex form to open.
                    case ProductExportType.Rial:
                        btnCardex.Text = BuyWords.FrmExportProduct_CardexRiali;
                        btnCardex.ButtonStyle2 = ButtonStyle.ProductCardexRialyButton;
                        btnRefresh.Visible = true;
                        btnDocumentPreview.Visible = true;
                        // If ExportProductType matches none of the four cases, ID, Icon and Text
                        // are left as they were.
                        switch (ExportProductType)
                        {
                            case ExportProductType.RelatedToItSelf:
                                // Only Hyper gets its own ID here. SpareParts and every other menu
                                // item fall through to IdRialRelatedToItself.
                                ID = FormMenuItem == FormMenuItemType.Hyper ? HyperIdRialRelatedToItself : IdRialRelatedToItself;
                                Icon = IconRialRelatedToItself;
                                Text = FormTextRialRelatedToItself;
                                btnShow.Visible = false;                                
                                SetSelectCustomerVisibleAndDescriptionLocation(false);
                                SetPanelExportInformation();
                                break;
                            case ExportProductType.RelatedToSaleFactor:
                                // The chained conditional checks Hyper first, then SpareParts, and
                                // otherwise uses the plain ID. For example, FormMenuItem ==
                                // SpareParts yields SparePartsIdRialRelatedToSaleFactor.
                                ID = FormMenuItem == FormMenuItemType.Hyper ? HyperIdRialRelatedToSaleFactor : 
                                    FormMenuItem == FormMenuItemType.SpareParts ? SparePartsIdRialRelatedToSaleFactor : IdRialRelatedToSaleFactor;
                                Icon = IconRialRelatedToSaleFactor;
                                Text = FormTextRialRelatedToSaleFactor;
                                btnShow.Visible = true;                                
                                // True is passed only in the two sale-factor cases of this setter,
                                // so the customer selector appears only for records tied to a sale
                                // factor.
                                SetSelectCustomerVisibleAndDescriptionLocation(true);
                                SetPanelExportInformation();
                                break;
                            case ExportProductType.RelatedToWareHouseHandling:
                                ID = FormMenuItem == FormMenuItemType.Hyper ? HyperIdRialRelatedToWareHouseHandling :
                                    FormMenuItem == FormMenuItemType.SpareParts ? SparePartsIdRialRelatedToWareHouseHandling : IdRialRelatedToWareHouseHandling;
                                Icon = IconRialRelatedToWareHouseHandling;
                                Text = FormTextRialRelatedToWareHouseHandling;
                                btnShow.Visible = true;                                
                                SetSelectCustomerVisibleAndDescriptionLocation(false);
                                // Warehouse handling hides the title and order-buy controls and
                                // disables the warehouse combo and the new, update and convert
                                // buttons. It then lays out the warehouse panel instead of the
                                // export panel. No other case in this setter turns these controls
                                // back on.
                                chbTitle.Visible = false;
                                selectWareHouseTitle1.Visible = false;
                                chbOrderBuy.Visible = false;
                                cmbOrderBuy.Visible = false;
                                cmbWareHouse.Enabled = false;
                                btnNew.Enabled = false;
                                btnUpdate.Enabled = false;
                                btnConvert.Enabled = false;
                                SetPanelWareHouseInformation();
                                break;
                            case ExportProductType.RelatedToOthers:
                                // The rial "others" case gives the plain rial ID to non-Hyper
                                // menus, and has no SpareParts branch.
                                ID = FormMenuItem == FormMenuItemType.Hyper ? HyperIdRialRelatedToOthers : IdRialRelatedToOthers;
                                Icon = IconRialRelatedToOthers;
                                Text = FormTextRialRelatedToOthers;
                                btnShow.Visible = true;                                
                                SetSelectCustomerVisibleAndDescriptionLocation(false);
                                SetPanelExportInformation();
                                break;
                        }
                        break;
                    // Value mode hides refresh and document preview, which are only reachable in
                    // rial mode, and switches the cardex button to the quantity cardex text and
                    // style.
                    case ProductExportType.Value:
                        btnCardex.Text = BuyWords.FrmExportProduct_CartMeghdariKala;
                        btnCardex.ButtonStyle2 = ButtonStyle.ProductCardexValuelyButton;
                        btnRefresh.Visible = false;
                        btnDocumentPreview.Visible = false;
                        switch (ExportProductType)
                        {
                            case ExportProductType.RelatedToItSelf:
                                ID = FormMenuItem == FormMenuItemType.Hyper ? HyperIdValueRelatedToItself :
                                    FormMenuItem == FormMenuItemType.SpareParts ? SparePartsIdValueRelatedToItself : IdValueRelatedToItself;
                                Icon = IconValueRelatedToItself;
                                Text = FormTextValueRelatedToItself;
                                btnShow.Visible = false;                                
                                SetSelectCustomerVisibleAndDescriptionLocation(false);
                                SetPanelExportInformation();
                                break;
                            case ExportProductType.RelatedToSaleFactor:
                                ID = FormMenuItem == FormMenuItemType.Hyper ? HyperIdValueRelatedToSaleFactor : 
                                    FormMenuItem == FormMenuItemType.SpareParts ? SparePartsIdValueRelatedToSaleFactor : IdValueRelatedToSaleFactor;
                                Icon = IconValueRelatedToSaleFactor;
                                Text = FormTextValueRelatedToSaleFactor;
                                // Unlike the rial sale-factor case, btnShow is hidden here, so the
                                // linked sale factor cannot be opened from this button in value
                                // mode.
                                btnShow.Visible = false;                                
                                SetSelectCustomerVisibleAndDescriptionLocation(true);
                                SetPanelExportInformation();
                                break;
                            case ExportProductType.RelatedToWareHouseHandling:
                                ID = FormMenuItem == FormMenuItemType.Hyper ? HyperIdValueRelatedToWareHouseHandling :
                                    FormMenuItem == FormMenuItemType.SpareParts ? SparePartsIdValueRelatedToWareHouseHandling : IdValueRelatedToWareHouseHandling;
                                Icon = IconValueRelatedToWareHouseHandling;
                                Text = FormTextValueRelatedToWareHouseHandling;
                                btnShow.Visible = true;                                
                                SetSelectCustomerVisibleAndDescriptionLocation(false);
                                chbTitle.Visible = false;
                                selectWareHouseTitle1.Visible = false;
                                chbOrderBuy.Visible = false;
                                cmbOrderBuy.Visible = false;
                                cmbWareHouse.Enabled = false;
                                btnNew.Enabled = false;
                                btnUpdate.Enabled = false;
                                btnConvert.Enabled = false;
                                SetPanelWareHouseInformation();
                                break;
                            case ExportProductType.RelatedToOthers:
                                ID = FormMenuItem == FormMenuItemType.Hyper ? HyperIdValueRelatedToOthers :
                                    FormMenuItem == FormMenuItemType.SpareParts ? SparePartsIdValueRelatedToOthers : IdValueRelatedToOthers;
                                Icon = IconValueRelatedToOthers;
                                Text = FormTextValueRelatedToOthers;
                                btnShow.Visible = true;                                
                                SetSelectCustomerVisibleAndDescriptionLocation(false);
                                SetPanelExportInformation();
                                break;
                        }
                        break;
                }
            }
        }
        /// <summary>
        /// Read only inside the ProductExportType setter to choose between the Hyper, SpareParts
        /// and default IDs.
        /// </summary>
        public FormMenuItemType FormMenuItem { get; set; }

        /// <summary>
        /// Fills captions from BuyWords. selectCustomer1 and cmbOrderBuy receive their strings in
        /// Tag rather than Text. The btnCardex text set here is replaced by whichever
        /// ProductExportType case runs later.
        /// </summary>
        private void SetControlsText()
        {
            btnConvert.Text = BuyWords.FrmExportProduct_TabdilBeHavaleh;
            btnShow.Text = BuyWords.FrmExportProduct_ShowEvidence;
            btnCardex.Text = BuyWords.FrmExportProduct_Cardex;
            defaultLabel3.Text = BuyWords.FrmExportProduct_Date;
            defaultLabel2.Text = BuyWords.FrmExportProduct_EvidenceNumber;
            defaultLabel1.Text = BuyWords.FrmExportProduct_Row;
            selectCustomer1.Tag = BuyWords.FrmExportProduct_Customer;
            lblProductBuyer.Text = BuyWords.FrmExportProduct_Customer;
            defaultLabel8.Text = BuyWords.FrmExportProduct_Warehouse;
            chbOrderBuy.Text = BuyWords.FrmExportProduct_ShomareDakhasteForoush;
            cmbOrderBuy.Tag = BuyWords.FrmExportProduct_Warehouse;
            lblDes.Text = BuyWords.FrmExportProduct_Description;
            chbTitle.Text = BuyWords.FrmExportProduct_Title;
            defaultLabel9.Text = BuyWords.FrmExportProduct_TypeOfPrice;
            defaultLabel7.Text = BuyWords.FrmExportProduct_Warehouses;
            defaultLabel5.Text = BuyWords.FrmExportProduct_Shomaresh;
            defaultLabel4.Text = BuyWords.FrmExportProduct_NameAnbargardani;
        }
        /// <summary>
        /// Passes the load result back through e.IsValid, so the navigator learns whether a record
        /// existed at the requested index.
        /// </summary>
        private void navigator1_IndexChanged(object sender, NavigatorValuChangedEventArgs e)
        {
            e.IsValid = LoadByRowIndex(e.Index);
        }
        /// <summary>
        /// Called on form load when no record was supplied and after a successful insert, so the
        /// newest record is shown.
        /// </summary>
        private void LoadLast()
        {
            int index = navigator1.LoadLast();
        }
        /// <summary>
        /// Navigation is scoped by ExportProductType, so moving back or forward stays among records
        /// of the same export source.
        /// </summary>
        private int GetPrevIndex(int index)
        {
            int prevIndex = ProductValueBuy.GetPrevIndex(ExportProductType, index);
            return prevIndex;
        }
        private int GetNextIndex(int index)
        {
            int nextIndex = ProductValueBuy.GetNextIndex(ExportProductType, index);
            return nextIndex;
        }

        /// <summary>
        /// IndexToShow is a one-shot override: it is returned once and cleared. For example, with
        /// IndexToShow = 7 this returns 7 and sets it to null, and the next call returns
        /// ProductValueBuy.GetLastIndex(ExportProductType).
        /// </summary>
        private int GetLastIndex()
        {
            if (IndexToShow != null)
            {
                int index = (int)IndexToShow;
                IndexToShow = null;
                return index;
            }
            int lastIndex = ProductValueBuy.GetLastIndex(ExportProductType);
            return lastIndex;
        }

        /// <summary>
        /// Jumping by number only works in view mode. In New or Update mode e.IsValid is left
        /// untouched and nothing is loaded, so unsaved edits are not overwritten.
        /// </summary>
        private void fixNumberHandler1_NumberChanged(object sender, FixNumberValuChangedEventArgs e)
        {
            if (_editMode == EditModel.ViewMode)
            {
                e.IsValid = LoadByFixNumber(e.Number);
            }
        }
        /// <summary>
        /// The order-buy list depends on _currentProductValueBuy, so calling this before a record
        /// is set passes a null order-buy ID to the query.
        /// </summary>
        private void FillForm()
        {
            selectWareHouseTitle1.GetID = BLLCommon.WareHouseDocumentCaption.ExitProductFromWareHouse;
            FillCmbOrderBuy();
            FillCmbWareHouse();
        }
        private void FillCmbOrderBuy()
        {
            // Lists order-buy records that have no value-buy yet, plus the current record's own
            // order buy, so its link still shows while editing. ToList is needed because the Count
            // check below casts DataSource to List<tblProductOrderBuy>.
            cmbOrderBuy.DataSource = ProductOrderBuy.SelectNotHaveValueBuyEceptCurrentOrderBuy(_currentProductValueBuy?.ProductOrderBuyID).ToList();
            cmbOrderBuy.DisplayMember = "Date";
            cmbOrderBuy.ValueMember = "ID";
            // Selecting index 0 raises cmbOrderBuy_SelectedIndexChanged, which does nothing unless
            // chbOrderBuy is checked.
            if (cmbOrderBuy.DataSource != null && ((List<tblProductOrderBuy>)cmbOrderBuy.DataSource).Count > 0)
            {
                cmbOrderBuy.SelectedIndex = 0;
            }
        }
        private void FillCmbWareHouse()
        {
            // Warehouses come from the current financial year, sorted by Priority in ascending
            // order, so the lowest priority value is listed first.
            cmbWareHouse.ValueMember = "ID";
            cmbWareHouse.DisplayMember = "Name";
            cmbWareHouse.DataSource = WareHouse.Select(CommonMethods.CurrentFinancialYear).OrderBy(p => p.Priority).ToList();
        }
        /// <summary>
        /// F3 opens the unit-price cardex for the product in the current grid row, whatever the
        /// export type, and returns true to consume the key. With no row or product, the key goes
        /// on to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F3)
            {
                tblProduct product = devGridExportProduct1.CurrentRowItem?.TblProduct;
                if (product != null)
                {
                    DialogResult dialogResult = new FrmProductCardex(ProductCardexType.UnitPrice, product).ShowDialog(this);
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }



        #region Form events
        /// <summary>
        /// FillForm runs first so the combos hold data before a record is loaded into them. A
        /// record supplied in advance is shown at its own index; otherwise the navigator jumps to
        /// the last record.
        /// </summary>
        private void FrmExportProductFromSaleFactorInValue_Load(object sender, EventArgs e)
        {
            FillForm();
      
            if (_currentProductValueBuy != null)
                navigator1.Index = CurrentProductValueBuy.ProductValueBuyIndex;
            else
                LoadLast();
            LoadConvertMenu();
            LoadPrintMenu();
            devGridExportProduct1.ClearAllSortings();
        }
        private void FrmExportProductInValue_FormClosed(object sender, FormClosedEventArgs e)
        {

        }
        /// <summary>
        /// The title selector can only become editable outside view mode, but the selection itself
        /// changes in every mode. Checking the box picks the first title, and unchecking clears it
        /// with -1.
        /// </summary>
        private void chbTitle_CheckedChanged(object sender, EventArgs e)
        {
            if (EditMode != EditModel.ViewMode)
                selectWareHouseTitle1.Enabled = chbTitle.Checked;
            if (chbTitle.Checked)
            {
                selectWareHouseTitle1.SelectedIndex = 0;
                selectWareHouseTitle1.Focus();
            }
            else
            {
                selectWareHouseTitle1.SelectedIndex = -1;
            }
        }
        /// <summary>
        /// Both branches leave no order buy selected. After checking the box, the user must pick
        /// one explicitly, and that pick triggers cmbOrderBuy_SelectedIndexChanged.
        /// </summary>
        private void chbOrderBuy_CheckedChanged(object sender, EventArgs e)
        {
            if (EditMode != EditModel.ViewMode)
                cmbOrderBuy.Enabled = chbOrderBuy.Checked;
            if (chbOrderBuy.Checked)
            {
                cmbOrderBuy.SelectedIndex = -1;
                bool result = cmbOrderBuy.Focus();
            }
            else
            {
                cmbOrderBuy.SelectedIndex = -1;
            }
        }
        /// <summary>
        /// The guards skip the unchecked box, an empty selection and a null TblProductOrderBuy.
        /// Only in New or Update mode is the chosen order buy written, as both entity and ID, onto
        /// the current record and pushed into the grid.
        /// </summary>
        private void cmbOrderBuy_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (chbOrderBuy.Checked == false) // اگر تیک سفارش خرید خورده نشده باشد
                return;
            if (cmbOrderBuy.SelectedIndex == -1)
                return;
            if (TblProductOrderBuy == null)
                return;
            if (EditMode != EditModel.ViewMode)
            {
                CurrentProductValueBuy.tblProductOrderBuy = TblProductOrderBuy;
                CurrentProductValueBuy.ProductOrderBuyID = TblProductOrderBuy.ID;
                devGridExportProduct1.SetProductOrderBuyToGridDataSource(TblProductOrderBuy);
            }
        }
        private void cmbWareHouse_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected warehouse is applied only in New mode, when the current record has
            // exactly one article and that article's ProductID equals Guid.Empty. In every other
            // state a warehouse change leaves the articles as they are.
            if (cmbWareHouse.SelectedValue != null && EditMode == EditModel.New && _currentProductValueBuy != null &&
                _currentProductValueBuy.tblProductValueBuyArticles != null &&
                 _currentProductValueBuy.tblProductValueBuyArticles.Count == 1 &&
                 _currentProductValueBuy.tblProductValueBuyArticles.FirstOrDefault()?.ProductID != null &&
                 _currentProductValueBuy.tblProductValueBuyArticles.FirstOrDefault()?.ProductID == Guid.Empty)
            {
                // The as-cast yields null if the selected item is not a tblWareHouse, and that
                // null is then assigned to the article.
                tblWareHouse wareHouse = cmbWareHouse.SelectedItem as tblWareHouse;
                foreach (tblProductValueBuyArticle item in CurrentProductValueBuy.tblProductValueBuyArticles)
                {
                    item.tblWareHouse = wareHouse;
                }
                devGridExportProduct1.RefreshData();
            }
        }
        /// <summary>
        /// Writes the new end date into the grid's data only when CalculatePriceInGridByDate is
        /// set; otherwise a date change leaves the grid alone.
        /// </summary>
        private void pdtDate_ValueChanged(object sender, Resource.Events.Args.ChangedDateTimeEventArgs e)
        {
            if (CalculatePriceInGridByDate)
            {
                SetEndDateToDataSource();
            }
        }
        #endregion

        #region Button click
        /// <summary>
        /// Acts as a toggle. From New or Update it asks before discarding edits, then returns to
        /// view mode and reloads the navigator; from view mode it starts a new record.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (EditMode == EditModel.Update)
            {
                if (!Messages.Show.ExitWithoutSave())
                    return;
                EditMode = EditModel.ViewMode;
                navigator1.ReLoad();
            }
            else if (EditMode == EditModel.New)
            {
                if (!Messages.Show.ExitWithoutSave())
                    return;
                EditMode = EditModel.ViewMode;
                navigator1.ReLoad();
                // After cancelling a new record, the grid is cleared when the navigator sits at
                // index 0.
                if (navigator1.Index == 0)
                    devGridExportProduct1.ClearGrid();
            }
            else if (EditMode == EditModel.ViewMode)
            {
                EditMode = EditModel.New;
            }
        }
        /// <summary>
        /// In New or Update mode this saves and returns to view mode, showing the inserted record
        /// through LoadLast or the same record through ReLoad. In view mode it runs the edit checks
        /// and enters edit mode.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (EditMode == EditModel.New)
            {
                if (SaveInsert())
                {
                    EditMode = EditModel.ViewMode;
                    LoadLast();
                }
            }
            else if (EditMode == EditModel.Update)
            {
                if (SaveUpdate())
                {
                    EditMode = EditModel.ViewMode;
                    navigator1.ReLoad();
                }
            }
            else if (EditMode == EditModel.ViewMode)
            {
                if (!CommonMethods.IsCanEditSubSystem(DocumentInformation))
                {
                    return;
                }
                // A sale-factor export cannot be edited here. The same error is shown when no grid
                // row is selected and when a sale factor in the current financial year points to
                // this record's ProductValueBuyID.
                if (ExportProductType == ExportProductType.RelatedToSaleFactor)
                {
                    if (devGridExportProduct1.CurrentRowItem == null)
                    {
                        Messages.Show.Error(MessageWords.InResideKhoroujeKalaTavasoteFactorForoushSaderShodeAstBarayeVirayeshBayadFactorAnRaVirayeshNamaeid,
                                        BuyWords.FrmReportGridRelatedToProduct_DontEditReport);
                        return;
                    }
                    if (BLL.SaleFactor.Select(fac => fac.ProductValueBuyID == devGridExportProduct1.CurrentRowItem.TblProductValueBuyArticle.ProductValueBuyID, CommonMethods.CurrentFinancialYear).FirstOrDefault() != null)
                    {
                        Messages.Show.Error(MessageWords.InResideKhoroujeKalaTavasoteFactorForoushSaderShodeAstBarayeVirayeshBayadFactorAnRaVirayeshNamaeid, BuyWords.FrmReportGridRelatedToProduct_DontEditReport);
                        return;
                    }
                }

                // A record linked to a consumption is refused with ProductValueBuyHasConsumption.
                // The dialog's return value is not used.
                if (CurrentProductValueBuy.ProductConsumptionID != null)
                {
                    List<ErrorCode> errors = new List<ErrorCode>
                    {
                        new ErrorCode(EnumErrorCode.ProductValueBuyHasConsumption)
                    };
                    var ms = Messages.Show.Error(errors, OperationType.Update);
                }
                else if (devGridExportProduct1.DataSource != null)
                {
                    // With an empty grid, edit mode is not entered and no message is shown.
                    if (devGridExportProduct1.DataSource.Count > 0)
                        PrepareForEdit();
                }
            }
        }
        private void btnDelete_Click(object sender, EventArgs e)
        {
            DeleteProductValueBuy();
        }
        /// <summary>
        /// Each guard returns silently: no row, no product, or a product ID equal to Guid.Empty.
        /// </summary>
        private void btnCardex_Click(object sender, EventArgs e)
        {
            if (devGridExportProduct1.CurrentRowItem == null)
                return;
            if (devGridExportProduct1.CurrentRowItem.TblProduct == null)
                return;
            if (devGridExportProduct1.CurrentRowItem.TblProduct.ID == Guid.Empty)
                return;
            switch (_productExportType)
            {
                case ProductExportType.Rial:
                    // Rial mode opens the unit-price cardex as a modal dialog.
                    DialogResult dialogResult2 = new FrmProductCardex(ProductCardexType.UnitPrice, devGridExportProduct1.CurrentRowItem.TblProduct).ShowDialog(this);
                    break;
                case ProductExportType.Value:
                    // Value mode opens the quantity cardex without blocking, passing every
                    // warehouse of the current financial year.
                    FrmReportValuelyProductCardex frmReportValuelyProductCardex = new FrmReportValuelyProductCardex
                        (devGridExportProduct1.CurrentRowItem.TblProduct, WareHouse.Select(CommonMethods.CurrentFinancialYear).ToList(), 0);
                    frmReportValuelyProductCardex.Show();
                    break;
            }
        }
        /// <summary>
        /// For sale-factor exports a buyer must be selected first. The button's current style
        /// decides between ShowDocument and ShowDocumentPreview.
        /// </summary>
        private void btnDocumentPreview_Click(object sender, EventArgs e)
        {
            if (_currentProductValueBuy == null)
                return;
            if (ExportProductType == ExportProductType.RelatedToSaleFactor)
                if (!IsSelectedProductBuyer())
                    return;
            if (btnDocumentPreview.ButtonStyle2 == ButtonStyle.OKButton)
            {
                ShowDocument();
            }
            else
                ShowDocumentPreview();
        }
        /// <summary>
        /// The wait form is shown only if it is not already visible. The form is disabled while the
        /// end date is rewritten and prices are recalculated, in that order, so the user cannot
        /// interact mid-update.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            if (_currentProductValueBuy == null)
                return;
            if (!splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.ShowWaitForm();
            Enabled = false;

            SetEndDateToDataSource();
            UpdatePrice();

            Enabled = true;
            if (splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.CloseWaitForm();
        }
        /// <summary>
        /// Only sale-factor and warehouse-handling records open a linked view. The other two types
        /// do nothing, and an undefined enum value throws.
        /// </summary>
        private void btnShow_Click(object sender, EventArgs e)
        {
            switch (ExportProductType)
            {
                case ExportProductType.RelatedToItSelf:
                    break;
                case ExportProductType.RelatedToSaleFactor:
                    SaleFactor();
                    break;
                case ExportProductType.RelatedToWareHouseHandling:
                    ShowWareHouseHandlingNew();
                    break;
                case ExportProductType.RelatedToOthers:
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(ExportProductType), ExportProductType, null);
            }
        }
        /// <summary>
        /// A null grid data source does nothing. A record already documented is refused with
        /// ProductValueBuyIsDocumented; otherwise the convert menu opens at the button.
        /// </summary>
        private void btnConvert_Click(object sender, EventArgs e)
        {
            if (_currentProductValueBuy == null)
                return;
            if (devGridExportProduct1.DataSource == null)
            {

            }
            else if (ProductValueBuy.IsDocumented(CurrentProductValueBuy))
            {
                List<ErrorCode> errors = new List<ErrorCode>
                {
                    new ErrorCode(EnumErrorCode.ProductValueBuyIsDocumented)
                };
                var ms = Messages.Show.Error(errors, OperationType.Convert);
            }
            else
                cMenuConvert.Show(btnConvert, btnConvert.Height, 0);
        }
        /// <summary>
        /// Printing needs a current record and a grid data source, and for sale-factor exports a
        /// selected buyer, before the print menu opens.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (_currentProductValueBuy == null)
                return;
            if (devGridExportProduct1.DataSource == null)
                return;
            if (ExportProductType == ExportProductType.RelatedToSaleFactor)
                if (!IsSelectedProductBuyer())
                    return;
            cMenuPrint.Show(btnPrint, btnPrint.Height, 0);
        }

        /// <summary>
        /// Setting DialogResult before Close makes a ShowDialog caller receive Cancel.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
        #endregion
        #region Fill Data to control
        /// <summary>
        /// Controls are filled first and related data second. When no record exists at the index,
        /// false is returned and the form keeps showing the previous record.
        /// </summary>
        private bool LoadByRowIndex(int index)
        {
            tblProductValueBuy valueBuy = ProductValueBuy.GetByIndex(ExportProductType, index);
            if (valueBuy != null)
            {
                LoadDataInToControl(valueBuy);
                LoadRelationData(valueBuy);
                return true;
            }
            return false;

        }
        /// <summary>
        /// Works the same way as LoadByRowIndex but looks the record up by number. The result
        /// becomes the fix-number handler's e.IsValid.
        /// </summary>
        private bool LoadByFixNumber(string number)
        {
            tblProductValueBuy valueBuy = ProductValueBuy.GetByNumber(ExportProductType, number);
            if (valueBuy != null)
            {
                LoadDataInToControl(valueBuy);
                LoadRelationData(valueBuy);
                return true;
            }
            return false;
        }
      
       
        #endregion
    }
}

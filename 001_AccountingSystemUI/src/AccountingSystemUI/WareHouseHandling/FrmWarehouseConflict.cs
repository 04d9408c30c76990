/*
 * Shows warehouse conflict rows in a DevExpress grid and switches the dialog between a read-only
 * view and an edit mode. The constructor stores the handling record and mode flag and sets the
 * quantity mask. EditModeEnable and EditModeDisable flip the buttons, grid and header inputs
 * together with _isEditmode, which the Cancel handler reads to decide whether to leave edit mode
 * or close. GetProductBasePrice chooses a pricing call from the price-type combo. ProductValueBuy
 * builds a tblProductValueBuy record from the grid rows and the chosen date.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using static BLL.BLLCommon.EnumList;
using BLL.LINQ;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Views.Grid;
using RALRIBEX.Windows.Forms;
using log4net;
using Resource;

namespace AccountingSystemUI.WareHouseHandling
{
    public partial class FrmWarehouseConflict : BaseDialog, IExcludeOperation
    {
        #region *** Constants & Fields

        private tblWareHouseHandlingNew _tblWareHouseHandlingNew = null;
        /// <summary>
        /// Readonly, so the mode passed to the constructor cannot change for the life of the
        /// dialog.
        /// </summary>
        private readonly bool _isSurplusageMode = false;
        /// <summary>
        /// Filled by InitializeMenuItems with a single delete-row item wired to
        /// ProcessRowMenuItem_Click.
        /// </summary>
        private DXMenuItem[] _menuItems;
        /// <summary>
        /// Set to true only by EditModeEnable and to false only by EditModeDisable; btnCancel_Click
        /// branches on it.
        /// </summary>
        private bool _isEditmode;

        #endregion
        

        #region *** Properties

        /// <summary>
        /// Starts as an empty list, so ProductValueBuy sums to 0 until rows are added.
        /// </summary>
        private List<WarehouseConflictForDisplay> DataSource { get; set; } = new List<WarehouseConflictForDisplay>();
        private List<WarehouseConflictForDisplay> DeletedArticles { get; set; } = new List<WarehouseConflictForDisplay>();


        #endregion

        #region *** Consturctor

        public FrmWarehouseConflict(tblWareHouseHandlingNew tblWareHouseHandlingNew, bool isSurplusageMode)
        {
            // Assigned before InitializeComponent, so the form's ID already holds the static Id
            // while the designer controls are being built.
            ID = Id;
            InitializeComponent();
            InitializeMenuItems();
            _tblWareHouseHandlingNew = tblWareHouseHandlingNew;
            _isSurplusageMode = isSurplusageMode;
            // Unit price starts out editable here, even though the grid lists it without an edit
            // lock; EditModeDisable later turns this off.
            clmProductUnitPrice.OptionsColumn.AllowEdit = true;

            // The designer sets the value editor to a RegEx mask with no pattern, and this line
            // supplies the decimal pattern.
            repositoryItemTextEditValue.Mask.EditMask = CommonMethods.DecimalRegex;
        }
        #endregion
        public static readonly Guid Id = Guid.Parse("8B871F6D-8A15-4296-9623-5C68D60E458C");

        #region *** Properties

        /// <summary>
        /// Evaluates to null when no row is focused or the focused row is not a
        /// WarehouseConflictForDisplay, so callers must check for null.
        /// </summary>
        private WarehouseConflictForDisplay CurrentRow => gridView1.GetFocusedRow() as WarehouseConflictForDisplay;

        #endregion

        #region *** Events

        private void FrmConflictWareHouse_Load(object sender, EventArgs e)
        {
        }
        #region *** Buttons
        private void btnUpdate_Click(object sender, EventArgs e)
        {
        }
        private void btnDelete_Click(object sender, EventArgs e)
        {
        }
        private void btnSearch_Click(object sender, EventArgs e)
        {
        }
        private void ProcessRowMenuItem_Click(object sender, EventArgs eventArgs)
        {
        }
        private void btnValueProductCardex_Click(object sender, EventArgs e)
        {
        }
        private void btnDocumentPreview_Click(object sender, EventArgs e)
        {
        }
        private void btnPrint_Click(object sender, EventArgs e)
        {
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // A click in edit mode only leaves edit mode, so closing the dialog from edit mode
            // takes a second click.
            if (_isEditmode)
            {
                // Exit Edit Mode!
                EditModeDisable();
            }
            else
            {
                // Close boject!
                DialogResult = DialogResult.Cancel;
                // The designer gives this button DialogResult.OK, and the Cancel assigned just
                // above replaces it as the form's result.
                Close();
            }
        }

        #endregion

        #region *** DataGrid

        private void gridView1_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
        }
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
        }

        #endregion
        #endregion *** Events
        #region *** Private Methods

        private void LoadDocumentInformation()
        {
        }

        #endregion *** Private Methods

        private spSelectDocumentOfSubSystemResult _documentInformation;
        public spSelectDocumentOfSubSystemResult DocumentInformation
        {
            get { return _documentInformation; }
            set { _documentInformation = value; }
        }

        #region *** Fills

        private void FillGrid()
        {
        }
        #endregion *** Fills

        #region *** Assert & Calculation

        /// <summary>
        /// Editing inputs are enabled while confirm, save and print are disabled. EditModeDisable
        /// does the exact reverse, so any control added to one method needs the opposite line in
        /// the other.
        /// </summary>
        private void EditModeEnable()
        {
            _isEditmode = true;
            btnUpdate.ButtonStyle2 = ButtonStyle.InsertButton;
            btnDelete.Enabled = true;
            btnSearch.Enabled = true;

            btnValueProductCardex.Enabled = false;
            btnDocumentPreview.Enabled = false;
            btnPrint.Enabled = false;

            gridView1.OptionsBehavior.Editable = true;
            clmProductUnitPrice.OptionsColumn.AllowEdit = true;

            cmbPriceType.Enabled = true;
            cmbType.Enabled = true;
            dpDate.Enabled = true;
        }

        private void EditModeDisable()
        {
            _isEditmode = false;
            btnUpdate.ButtonStyle2 = ButtonStyle.UpdateButton;
            btnDelete.Enabled = false;
            btnSearch.Enabled = false;

            btnValueProductCardex.Enabled = true;
            btnDocumentPreview.Enabled = true;
            btnPrint.Enabled = true;

            gridView1.OptionsBehavior.Editable = false;
            clmProductUnitPrice.OptionsColumn.AllowEdit = false;

            cmbPriceType.Enabled = false;
            cmbType.Enabled = false;
            dpDate.Enabled = false;
        }

        /// <summary>
        /// The index follows the designer's item order in cmbPriceType: 0 last buy, 1 last sale, 2
        /// average buy, 3 GetLastConsumerPrice, 4 average cost price. Any other index, including -1
        /// when nothing is selected, falls through to the last cost price.
        /// </summary>
        private long GetProductBasePrice(Guid productId)
        {
            decimal price;
            if (cmbPriceType.SelectedIndex == 0)
            {
                price = BLL.SalePrice.GetLastPriceOfBuy(CommonMethods.CurrentFinancialYear.ID, productId);
            }
            else if (cmbPriceType.SelectedIndex == 1)
            {
                price = BLL.SalePrice.GetLastPriceOfSale(CommonMethods.CurrentFinancialYear.ID, productId);
            }
            else if (cmbPriceType.SelectedIndex == 2)
            {
                price = BLL.SalePrice.GetAveragePriceOfBuy(CommonMethods.CurrentFinancialYear.ID, productId);
            }
            else if (cmbPriceType.SelectedIndex == 3)
            {
                // Cast to decimal so that every branch yields the same type before rounding.
                price = (decimal)BLL.SalePrice.GetLastConsumerPrice(CommonMethods.CurrentFinancialYear.ID, productId);
            }
            else if (cmbPriceType.SelectedIndex == 4)
            {
                price = BLL.SalePrice.GetAverageCostPrice(CommonMethods.CurrentFinancialYear.ID, productId);
            }
            else
            {
                price = BLL.SalePrice.GetLastCostPrice(CommonMethods.CurrentFinancialYear.ID, productId);
            }

            // Math.Round defaults to rounding half to even, so 12.5 becomes 12 and 13.5 becomes 14
            // before the conversion to long.
            return (long)Math.Round(price);
        }

        private void InitializeMenuItems()
        {
            var deleteItem = new DXMenuItem("حذف ردیف", ProcessRowMenuItem_Click);
            _menuItems = new[] { deleteItem };
        }

        private void dpDate_ValueChanged(object sender, Resource.Events.Args.ChangedDateTimeEventArgs e)
        {
        }

        private void cmbPriceType_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Gives the record a new sequential ID, the logged-in user, and the date picker value as
        /// an integer date. Sum_TotalStimate is the total of ProductValue cut to a long, so rows of
        /// 2.5 and 3.75 sum to 6.25 and store 6. The inserted and modified stamps come from two
        /// separate clock calls.
        /// </summary>
        private void ProductValueBuy()
        {
            var jadval = new tblProductValueBuy
            {
                ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.Sequence),
                UserID = CommonMethods.LogedInUser.ID,
                ProductOrderBuyID = null,
                WareHouseDocumentCaptionID = null,
                ProductConsumptionID = null,

                ProductValueBuyIndex = 0,
                ProductValueBuyNumber = "",
                ProductValueBuyDate = dpDate.Value.ToShortDateInt(),
                Sum_TotalStimate = (long)DataSource.Sum(p => p.ProductValue),

                Description = "",
                InsertedDateTime = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateAndTimeToInt64() ,
                ModifiedDateTime = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateAndTimeToInt64() ,
                SummaryType = 0,
                Type = 2,
                TypeForOthers = null,
                ForeignKeyForOthersID = null,
            };
        }

        #endregion *** Assert & Calculation
    }
}

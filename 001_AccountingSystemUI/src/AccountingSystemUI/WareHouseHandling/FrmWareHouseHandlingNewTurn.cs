/*
 * Opens an existing warehouse handling record so the counts of each turn can be entered in a grid,
 * then saves them. The constructor loads the record's name, date, turn limit and linked deduction
 * and surplus documents, and hides the turn columns the record does not use. btnNew toggles
 * between Edit, where the grid is read-only, and New, where it can be edited; pressing it in New
 * saves and returns to Edit. Save writes the rows with a Progress callback, then updates the
 * linked deduction and surplus documents and reloads them when that succeeds. ShowingEditor leaves
 * only the active turn's count column and the unit column open for editing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using AccountingUserControl.DevControls.DevGrid;
using BLL;
using BLL.AuxClasses;
using BLL.DataBase;
using BLL.EnumList;
using BLL.LINQ;
using DevExpress.XtraEditors.Repository;
using RALRIBEX.Windows.Forms;
using Resource.CommonClass;

namespace AccountingSystemUI.WareHouseHandling
{
    public partial class FrmWareHouseHandlingNewTurn : BaseDialog, IExportToExcel, IExtendedOperationBase, IExcludeOperation
    {
        /// <summary>
        /// Form identity, assigned to the base dialog's ID in the constructor.
        /// </summary>
        public static Guid id = new Guid("2FDF7821-A803-4291-B7F8-F11DCBE84959");
        public static Icon icon = Resource.Properties.Resources.EnterEnumratedOfWareHouseHandling;
        private readonly GridMultiSelectManager multiSelectManager;

        public DefaultToolStripMenuItem WareHouseHandlingNewTurnNormal = new DefaultToolStripMenuItem();
        public DefaultToolStripMenuItem WareHouseHandlingNewTurnWithTurn2 = new DefaultToolStripMenuItem();
        public DefaultToolStripMenuItem WareHouseHandlingNewTurnWithTurn3 = new DefaultToolStripMenuItem();
        private readonly Dictionary<Guid, RepositoryItemLookUpEdit> _measurementRepository;
        private BLL.EnumList.EditModel _editMode;
        /// <summary>
        /// Grid rows; Save writes every row and passes the ones flagged IsEdited separately, and
        /// btnSefr resets all of them in memory.
        /// </summary>
        private List<WareHouseHandlingNewTurnDisplay> _dataSource = new List<WareHouseHandlingNewTurnDisplay>();
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnNew;
        private DefaultLabel defaultLabel6;
        private PersianDateTimeEdit pdtDate;
        private DefaultLabel defaultLabel3;
        private DefaultNumericUpDown txtTurnCount;
        private WarehouseUI.SelectWareHouse selectWareHouse1;
        private DefaultLabel defaultLabel5;
        private DefaultLabel defaultLabel1;
        private CustomTextBox txtName;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductName;
        private DevExpress.XtraGrid.Columns.GridColumn clmWareHouseName;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductCoding;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductMeasurement;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductInventry;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductTurnCount;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductTurn2Count;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductTurn3Count;
        private DevExpress.XtraGrid.Columns.GridColumn clmDeductionCount;
        private DevExpress.XtraGrid.Columns.GridColumn clmSurplusageCount;
        private CustomButton btnSefr;
        private CustomButton btnConflictExport;
        private CustomButton btnConflictImport;
        private CustomButton btnTagPrint;
        private DefaultComboBox cmbConflictProduct;
        private DefaultContextMenuStrip cmenuPrint;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DefaultPanel defaultPanel1;
        /// <summary>
        /// The record being counted, plus its linked deduction and surplus documents; Save
        /// refreshes the two documents from the database after each successful update.
        /// </summary>
        private BLL.LINQ.tblWareHouseHandlingNew _wareHouseHandling;
        private BLL.LINQ.tblProductValueBuy _tblProductValueBuy;
        private BLL.LINQ.tblValueReceipt _tblValueReceipt;
        private CustomButton btnDeleteProducts;
        private CustomButton customButton2;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductGroup;
        private List<WareHouseHandlingNewTurnDisplay> itemsToPrint;
        private DefaultPanel defaultPanel2;
        private DefaultLabel lblMessage;
        private RALRIBEX.DevComponent.HProgressBar hProgressBar1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtProductTurnCount;
        private System.Windows.Forms.BindingSource wareHouseHandlingNewTurnDisplayBindingSource;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Sets up captions, icon and print menu font first, then fills everything that depends on
        /// the record.
        /// </summary>
        public FrmWareHouseHandlingNewTurn(BLL.LINQ.tblWareHouseHandlingNew wareHouseHandling)
        {
            InitializeComponent();
            SetControlsText();
            ID = id;
            Icon = icon;

            cmenuPrint.Font = CommonMethods.StringFont;

            // With a null record only the base setup above runs and the record-based fields stay
            // unset.
            if (wareHouseHandling == null) return;
            _wareHouseHandling = wareHouseHandling;

            txtName.Text = wareHouseHandling.Name;
            // Turns run from 1 to the record's TurnCount; a record with TurnCount 3 allows 1, 2
            // and 3.
            txtTurnCount.Value = 1;
            txtTurnCount.Maximum = wareHouseHandling.TurnCount;
            // The record stores its date as an Int64, converted here for the Persian date editor.
            pdtDate.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt64(wareHouseHandling.Date);
            _tblProductValueBuy = _wareHouseHandling.tblProductValueBuy;
            _tblValueReceipt = _wareHouseHandling.tblValueReceipt;

            _measurementRepository = new Dictionary<Guid, RepositoryItemLookUpEdit>();
            //Repository To Measurement
            RepositoryItemLookUpEdit measurementRepository
                = new RepositoryItemLookUpEdit
                {
                    AutoHeight = false,
                    DisplayMember = "Name",
                    ValueMember = "ID",
                    ShowHeader = false,
                    Name = "rpmeasurementLookUp",
                    NullText = MessageWords.NoSelected
                };

            // The dropdown shows just the Name column and stores the unit's ID.
            measurementRepository.Columns.Add(
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name"));

            // Skipped in the designer so no database query runs at design time.
            if (!IsDesignMode)
                measurementRepository.DataSource =
                    BLL.MeasurementUnitOfProduct.Select().ToList();

            // Default unit editor; CustomRowCellEditForEditing swaps in a per-row one while
            // editing.
            clmProductMeasurement.ColumnEdit = measurementRepository;

            // Unused turn columns are hidden and also kept out of the customization form.
            // TurnCount 2 hides only the third column; TurnCount 1 hides the second and third.
            if (wareHouseHandling.TurnCount < 3)
            {
                clmProductTurn3Count.Visible = false;
                clmProductTurn3Count.OptionsColumn.ShowInCustomizationForm = false;
                clmProductTurn3Count.OptionsColumn.AllowShowHide = false;
            }
            if (wareHouseHandling.TurnCount < 2)
            {
                clmProductTurn2Count.Visible = false;
                clmProductTurn2Count.OptionsColumn.ShowInCustomizationForm = false;
                clmProductTurn2Count.OptionsColumn.AllowShowHide = false;
            }

            // Starts read-only; the user must press btnNew to enter counts.
            EditMode = BLL.EnumList.EditModel.Edit;

            multiSelectManager = new GridMultiSelectManager(gridView1);
        }

        /// <summary>
        /// Null when the focused row is not a display row, for example when nothing is focused.
        /// </summary>
        private WareHouseHandlingNewTurnDisplay CurrentRow => gridView1.GetFocusedRow() as WareHouseHandlingNewTurnDisplay;

        #region Methods

        private void SetControlsText()
        {
            clmDeductionCount.Caption = BuyWords.FrmWareHouseHandlingNewTurn_Deductions;
            clmSurplusageCount.Caption = BuyWords.FrmWareHouseHandlingNewTurn_Additions;
            clmWareHouseName.Caption = BuyWords.FrmWareHouseHandlingNewTurn_WareHouse;
            clmProductCoding.Caption = BuyWords.FrmWareHouseHandlingNewTurn_GoodCode;
            clmProductBarcode.Caption = BuyWords.FrmWareHouseHandlingNewTurn_GoodBarCode;
            clmProductName.Caption = BuyWords.FrmWareHouseHandlingNewTurn_GoodName;
            clmProductGroup.Caption = BuyWords.FrmWareHouseHandlingNewTurn_GroupsOfGoods;
            clmProductMeasurement.Caption = BuyWords.FrmWareHouseHandlingNewTurn_Unit;
            clmProductInventry.Caption = BuyWords.FrmWareHouseHandlingNewTurn_Inventory;
            clmProductTurnCount.Caption = BuyWords.FrmWareHouseHandlingNewTurn_CountFirst;
            clmProductTurn2Count.Caption = BuyWords.FrmWareHouseHandlingNewTurn_SecondCount;
            clmProductTurn3Count.Caption = BuyWords.FrmWareHouseHandlingNewTurn_ThirdCount;
            btnTagPrint.Text = BuyWords.FrmWareHouseHandlingNewTurn_TagPrint;
            btnDeleteProducts.Text = BuyWords.FrmWareHouseHandlingNewTurn_RemoveGoodsFromCounting;
            btnConflictExport.Text = BuyWords.FrmWareHouseHandlingNewTurn_HavaleKosourateMoghayerat;
            btnConflictImport.Text = BuyWords.FrmWareHouseHandlingNewTurn_ResideEzafateMoghayerat;
            btnSefr.Text = BuyWords.FrmWareHouseHandlingNewTurn_DeleteAllCounts;
            defaultLabel6.Text = BuyWords.FrmWareHouseHandlingNewTurn_Date;
            defaultLabel3.Text = BuyWords.FrmWareHouseHandlingNewTurn_Counting;
            selectWareHouse1.Tag = BuyWords.FrmWareHouseHandlingNewTurn_WareHouse;
            defaultLabel5.Text = BuyWords.FrmWareHouseHandlingNewTurn_WareHouses;
            defaultLabel1.Text = BuyWords.FrmWareHouseHandlingNewTurn_Name;
            txtName.Tag = BuyWords.FrmWareHouseHandlingNewTurn_Name;
            Text = BuyWords.FrmWareHouseHandlingNewTurn_CountingWarehouseHandeling;
        }

        #endregion

        #region Events

        /// <summary>
        /// The turn is parsed from the spinner each time. The unit column is always editable.
        /// Otherwise the editor opens only on the column of the active turn: turn 2 allows only
        /// clmProductTurn2Count. A turn outside 1 to 3 matches no condition, so the cancel flag
        /// stays false. Editors open only while the grid is Editable, which means New mode.
        /// </summary>
        private void gridView1_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var turn = Resource.CommonClass.StringEx.To<int>(txtTurnCount.Text);
            if (gridView1.FocusedColumn == clmProductMeasurement)
                e.Cancel = false;
            else e.Cancel = turn == 1 && gridView1.FocusedColumn != clmProductTurnCount || turn == 2 && gridView1.FocusedColumn != clmProductTurn2Count || turn == 3 && gridView1.FocusedColumn != clmProductTurn3Count;

        }

        /// <summary>
        /// Builds the unit editor for the row being edited from that row's Id.
        /// </summary>
        private void gridView1_CustomRowCellEditForEditing(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            if (e.Column == clmProductMeasurement)
            {
                var row = gridView1.GetRow(e.RowHandle) as WareHouseHandlingNewTurnDisplay;
                if (row == null)
                    return;
                e.RepositoryItem = GetMeasurementRepositoryItem(row.Id, row);
            }
        }

        /// <summary>
        /// In New mode this saves with a message and switches back to Edit whatever Save returns.
        /// In Edit mode it only unlocks the grid. None does nothing.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            if(_editMode== BLL.EnumList.EditModel.New)
            {
                
                    Save(true);
                    EditMode = BLL.EnumList.EditModel.Edit;
                
            }
            else if (_editMode == BLL.EnumList.EditModel.Edit)
            {
                EditMode = BLL.EnumList.EditModel.New;
            }
        }

        /// <summary>
        /// Callback passed to InsertOrUpdateArticles. The label reads "saving changes current of
        /// total", with the product name appended when one is given.
        /// </summary>
        private void Progress(int current, int total, string productName)
        {
           
            if (string.IsNullOrEmpty(productName))
                lblMessage.Text = String.Format("ذخیره تغییرات {0} از {1}", current, total);
            else
                lblMessage.Text = String.Format("ذخیره تغییرات {0} از {1} ({2})", current, total, productName);

            // Repaints at once so the text changes while the save is still running inside the same
            // call.
            lblMessage.Refresh();

            // A new total resets the bar. For example, the first call with total 50 sets Maximum
            // 50 and value 0, and later calls with the same total only move the value.
            if (hProgressBar1.Properties.Maximum != total)
            {
                hProgressBar1.Properties.Maximum = total;
                hProgressBar1.Properties.Step = 1;
                hProgressBar1.EditValue = 0;
                hProgressBar1.Update();
            }

            // EditValue is an object, so it is compared as text to skip redundant repaints.
            if (hProgressBar1.EditValue.ToString() != current.ToString())
            {
                hProgressBar1.EditValue = current;
                hProgressBar1.Update();
            }
        }

        /// <summary>
        /// Returns true when the article save reports no errors. Failures in the deduction or
        /// surplus document updates are shown as messages but do not change the result.
        /// </summary>
        public bool Save(bool showMessage)
        {
            if (!splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.ShowWaitForm();

            // The form stays disabled until both document updates have finished.
            Enabled = false;
            // Only the edited rows are passed as changes, while the full list goes along as well.
            var changed = _dataSource.Where(p => p.IsEdited).ToList();
            var arts = _dataSource.ToList();
            var errorOnSave = WareHouseHandlingNewTurnArticle.InsertOrUpdateArticles(arts,changed, _wareHouseHandling.ID,Progress);

            // The result is shown when the caller asks for it, and always when errors came back.
            if (showMessage || errorOnSave.Any())
            {
                var msgWarehouseNoCount = Messages.Show.Error(
                      errorOnSave, Messages.OperationType.Update);
            }

            // The deduction document is updated only when one is linked and CheckTurnCount passes;
            // the && stops the update call when the check fails. Success means Messages.Show.Error
            // returned NoMessages. The inventory sync flag is true only when a WooCommerce site
            // address is set and its change-inventory option is on.
            if(_tblProductValueBuy!=null)
            if (CheckTurnCount() &&
                Messages.Show.Error(ProductValueBuy.UpdateInRialRelatedToWareHouseHandling(
                        _tblProductValueBuy.ID, GetProductValueBuyDeductionMode(),
                        GetProductValueBuyArticlesDeductionMode(), _wareHouseHandling, !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress)
                        && UserSettings.WooCommerceChangeInventoryToSite, UserSettings.WarehouseID), Messages.OperationType.Update) == Messages.MessagesType.NoMessages)
            {
                // Re-reads the link from the stored record, since the update can change which
                // document it points to.
                _tblProductValueBuy = WareHouseHandlingNew.SingleOrDefault(
                            d => d.ID == _wareHouseHandling.ID).tblProductValueBuy;
                LoadExternalData();
            }

            // Same flow as above for the surplus receipt, using the surplus modes.
            if (_tblValueReceipt != null)
                if (CheckTurnCount() &&
                    Messages.Show.Error(ValueReceipt.UpdateInRialRelatedToWareHouseHandling(
                         _tblValueReceipt.ID, GetProductValueBuySurplusageMode(),
                         GetProductValueBuyArticlesSurplusageMode(), _wareHouseHandling, !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress)
                         && UserSettings.WooCommerceChangeInventoryToSite,UserSettings.WarehouseID), Messages.OperationType.Update) == Messages.MessagesType.NoMessages)
                {
                    _tblValueReceipt = WareHouseHandlingNew.SingleOrDefault(
                                d => d.ID == _wareHouseHandling.ID).tblValueReceipt;
                    LoadExternalData();
                }

            Enabled = true;
            // Closing the wait form swallows any exception, so Save still returns its result.
            try
            {
                if(splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.CloseWaitForm();
            }
            catch
            {
            }
            return !errorOnSave.Any();
        }

        /// <summary>
        /// Clears counts on every row in memory only; nothing is written until the next Save. The
        /// button is enabled only in New mode.
        /// </summary>
        private void btnSefr_Click(object sender, EventArgs e)
        {
            if (Messages.Show.Question(MessageWords.AreYouSureYouWantToDeleteAllYourCounts,
                    BuyWords.FrmWareHouseHandlingNewTurn_DeleteAllCounts) == Messages.MessagesType.Yes)
            {
                _dataSource.ForEach(p => p.ResetCounting());
                gridView1.RefreshData();
            }
        }

        private void FrmWareHouseHandlingNewTurn_Load(object sender, EventArgs e)
        {
            // The conflict product list is filled for the turn shown in the spinner.
            FillComboBoxConflictProduct(txtTurnCount.Text);
            FillPrintContextMenu();

            // The extra menu items are disabled for any turn other than the first.
            if (!txtTurnCount.Text.Equals("1"))
            {
                ChangedEnablingDefaultToolStripMenuItem(false);
            }

            // The warehouse selector gets placeholder warehouses that carry only the IDs linked to
            // the record.
            selectWareHouse1.statusItem =
                _wareHouseHandling.tblWareHouseHandlingNew_Rel_Warehouses.Select(
                    p => new tblWareHouse { ID = p.WareHouseID }).ToList();

            LoadExternalData();
        }

        #endregion

        /// <summary>
        /// Setting the mode applies the matching UI state at once. None leaves the controls as they
        /// are, and any other value throws.
        /// </summary>
        public BLL.EnumList.EditModel EditMode
        {
            get => _editMode;
            set
            {
                _editMode = value;
                switch (_editMode)
                {
                    case BLL.EnumList.EditModel.None:
                        break;
                    case BLL.EnumList.EditModel.Edit:
                        // Edit: the grid is read-only, conflict transfer and tag printing are
                        // available, and closing does not prompt.
                        gridView1.OptionsBehavior.Editable = false;
                        btnNew.ButtonStyle2 = ButtonStyle.UpdateButton;
                        btnSefr.Enabled = false;
                        btnConflictImport.Enabled = true;
                        btnConflictExport.Enabled = true;
                        btnTagPrint.Enabled = true;
                        AskOnExit = false;
                        break;
                    case BLL.EnumList.EditModel.New:
                        // New: the grid is editable, the reset button is enabled, conflict and
                        // print actions are blocked until save, and closing asks for confirmation.
                        gridView1.OptionsBehavior.Editable = true;
                        btnNew.ButtonStyle2 = ButtonStyle.InsertButton;
                        btnSefr.Enabled = true;
                        btnConflictImport.Enabled = false;
                        btnConflictExport.Enabled = false;
                        btnTagPrint.Enabled = false;
                        AskOnExit = true;
                        break;
                    default:
                        throw new ArgumentOutOfRangeException();
                }
            }
        }
    }
}

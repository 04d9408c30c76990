/*
 * Shows an inventory ledger for one product. The user picks a warehouse, or none, and the product
 * is resolved from the code text box. The rows returned by
 * Product.SelectProductIndexCardexAvgAsync are bound to gridEX1, and a stock total is written to
 * lblMojodyEHazine. Changing the warehouse reruns ShowData; the first load happens in the Shown
 * handler once the combo is bound. The focused grid row, read through CurrentRowItem, drives the
 * sales factor label and the show factor button, and supplies the ProductID for printing and Excel
 * export.
 */
using BLL;
using Stimulsoft.Base.Drawing;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using System.Linq.Expressions;
using WarehouseUI;
using AccountingSystemUI.ResourceLanguages;
using System.Runtime.CompilerServices;
using AccountingSystemUI.CommonClass;
using Janus.Windows.GridEX;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
using BLL.EnumList;
using Attribute = System.Attribute;

namespace AccountingSystemUI
{
    public partial class FrmProductIndexCardex : BaseDialog, IQuickPrint, IExtendedOperationBase, IExportToExcel,
        IFullScreenable, IShortcutKeyInfo, IPrintable, IShowSubForm, IHasProduct
    {
        #region Properties

        /// <summary>
        /// Casts the data row behind the grid's current row and returns null when there is no
        /// current row. Export, print and the factor lookup all check for that null first.
        /// </summary>
        public SpSelectProductIndexPricing_AVGResult CurrentRowItem
        {
            get
            {
                if (gridEX1.CurrentRow == null)
                    return null;
                return (SpSelectProductIndexPricing_AVGResult)gridEX1.CurrentRow.DataRow;
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// The show factor button starts hidden and the factor label starts empty;
        /// gridEX1_FocusedRowChanged and ShowFactorNumber fill them in once a row is focused.
        /// </summary>
        public FrmProductIndexCardex()
        {
            InitializeComponent();
            btnShowFactor.Visible = false;
            lblInfoFactor.Text = "";
        }

        #endregion

        #region Event Methods

        private void FrmProductCardex_Load(object sender, EventArgs e)
        {
        }

        private void FrmProductCardex_Shown(object sender, EventArgs e)
        {
            // The combo must have its data source before the handler reads SelectedValue.
            // ListOfExistingWarehouse is built from that same data source, sorted by Row.
            BindWareHouse();
            CmbWareHouse_SelectedIndexChanged(null, null);
            ListOfExistingWarehouse = cmbWareHouse.DataSource.CastTo<tblWareHouse>().OrderBy(p => p.Row).Select(p => p.ID)
                .ToList();
        }

        #endregion

        #region interface methods

        /// <summary>
        /// Export is offered only while a grid row is focused.
        /// </summary>
        public bool CanExport()
        {
            return CurrentRowItem != null;
        }


        public void PrintNew()
        {
            if (CurrentRowItem == null)
                return;

            // The report viewer is keyed by the focused row's ProductID.
            FrmPrintViewer frmPrintViewer = ErrorHandler.SafeExecute(() =>
                new FrmPrintViewer(AccountingSystemUI.ResourceViewReport
                    .frmPrintProductIndexCardex, CurrentRowItem.ProductID));

            ErrorHandler.SafeExecute(() => frmPrintViewer.ShowDialog());
        }

        public void ExportToExcel()
        {
            if (CurrentRowItem == null)
                return;

            // The export is built server side for the focused row's ProductID.
            FrmExportToExcelServerSideCreator frmExportToExcelServerSideCreator =
                new(ExportExcelType.frmProductIndexCardex, CurrentRowItem.ProductID);

            frmExportToExcelServerSideCreator.ShowDialog();
        }

        /// <summary>
        /// Toggles the grid, factor label and three header panels together, using the grid's
        /// visibility as the current state; calling it twice restores the original layout.
        /// </summary>
        public void FullScreen()
        {
            if (gridEX1.Visible == false)
            {
                gridEX1.Visible = true;
                lblInfoFactor.Visible = true;
                headerRed.Visible = true;
                headerBlue.Visible = true;
                headerBlack.Visible = true;
            }
            else
            {
                gridEX1.Visible = false;
                lblInfoFactor.Visible = false;
                headerRed.Visible = false;
                headerBlue.Visible = false;
                headerBlack.Visible = false;
            }
        }

        /// <summary>
        /// Returns the key only when it is Alt plus the full screen hot key, and Keys.None for
        /// anything else, so the caller can tell whether this form handles it.
        /// </summary>
        public Keys ShortCutKey(Keys key)
        {
            switch (key)
            {
                case Keys.Alt | AccountingSystemUI.FrmMenu.HotKeysShowFullScreen:
                    return Keys.Alt | AccountingSystemUI.FrmMenu.HotKeysShowFullScreen;

                default:
                    return Keys.None;
            }
        }

        /// <summary>
        /// A new list is built on every read, holding one entry that pairs the hot key with its
        /// description.
        /// </summary>
        public List<(Enum enumItem, string description)> HotKeysList => new()
        {
            (AccountingSystemUI.FrmMenu.HotKeysShowFullScreen, FrmMenu.HotKeysShowFullScreenDescription)
        };

        #endregion

        #region Methods

        /// <summary>
        /// Name is the text shown; ID is what SelectedValue returns, and ShowData casts it to a
        /// Guid.
        /// </summary>
        void BindWareHouse()
        {
            cmbWareHouse.DataSource = WareHouse.SelectToCombo();
            cmbWareHouse.DisplayMember = "Name";
            cmbWareHouse.ValueMember = "ID";
        }

        /// <summary>
        /// Being async void, this method has no caller that can observe its errors, so the outer
        /// try/catch is what reports every failure, including ones after the await.
        /// </summary>
        async void ShowData()
        {
            try
            {
            object selectedWarehouseIdObject = cmbWareHouse.SelectedValue;
            var wareHouseIds = new List<Guid>();
            // A null SelectedValue means no single warehouse is chosen, so all warehouses known
            // from the combo are queried.
            if (selectedWarehouseIdObject == null)
                wareHouseIds = ListOfExistingWarehouse;
            else
                wareHouseIds = [(Guid)selectedWarehouseIdObject];


            Guid productId = Guid.Empty;
            string productCode = null;

            // Tries three lookups in turn: the text as a product ID, then as a code, then the part
            // before " - ". The last one covers text this method writes back itself, e.g. "P100 -
            // 6260001" resolves through "P100".
            var product = Product.SelectToProductId(TxtProductCode.Text)
                          ?? Product.SelectToProductCode(TxtProductCode.Text)
                          ?? Product.SelectToProductCode(TxtProductCode.Text.Split(new[] { " - " }, StringSplitOptions.None)[0]);

            // If nothing matches, productId stays Guid.Empty and productCode stays null, but the
            // query still runs; an empty result ends in the warning branch below.
            if (product != null)
            {
                productId = product.ID;
                productCode = product.Code;
            }


            // Warehouse IDs are sent as one comma-separated string, so two IDs become "id1,id2".
            // Aggregate without a seed throws on an empty list, and the catch below shows that
            // message.
            var productInventory = await Product.SelectProductIndexCardexAvgAsync(productCode, productId,
                wareHouseIds.Select(p => p.ToString()).Aggregate((current, next) => $"{current},{next}"));


            if (productInventory.Any())
            {
                // Writes the code, or the code plus " - " plus the barcode, in a form the third
                // lookup above can parse again.
                if (productInventory[0].BarCode == null)
                    TxtProductCode.Text = productInventory[0].ProductCode;
                else
                    TxtProductCode.Text = productInventory[0].ProductCode + " - " + productInventory[0].BarCode;
                TxtProductName.Text = productInventory[0].ProductName;


                #region ProccesMojody

                // Stock is summed over all rows as (Input - Output) * ZaribTabdilBam4. For
                // example, rows (10 in, 4 out, factor 1) and (0 in, 2 out, factor 1) give 6 + (-2)
                // = 4.
                var quantity = productInventory.Sum(item => (item.Input - item.Output) * item.ZaribTabdilBam4);


                gridEX1.SetDataBinding(productInventory, "");

                // Shows the summed quantity, the first row's unit name and the first row's InputV
                // as money, with a null InputV shown as zero.
                lblMojodyEHazine.Text = quantity + " " +
                                                    productInventory[0].MeasurementUnitOfProductName + @" - " +
                                                    AccountingSystemUI.CommonClass.ShowNumberToUser
                                                        .ShowMoneyWithCurrency(productInventory[0].InputV.GetValueOrDefault());
                #endregion
            }
            else
            {
                // Clears the boxes and the grid before warning, so the previous product's data
                // does not stay on screen.
                TxtProductCode.Text = "";
                TxtProductName.Text = "";
                gridEX1.DataSource = null;
                MessageBox.Show(CommonLanguages.ProductCodeIsNotValid, BuyWords.Warning,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign |
                    MessageBoxOptions.RtlReading);
            }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, BuyWords.Warning, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// While lblMessage is visible the product is looked up by the code box as an ID; otherwise
        /// it is looked up by the name box.
        /// </summary>
        public tblProduct CurrentProduct
        {
            get
            {
                if (lblMessage.Visible == true)
                    return BLL.Product.SelectToProductId(TxtProductCode.Text);
                return BLL.Product.SelectToProductName(TxtProductName.Text);
            }
        }

        /// <summary>
        /// Each caption is built from a prefix, the unit name, a factor word and the conversion
        /// factor. One unit fills groupBam2; two units fill groupBam2 and groupBam3 in order. An
        /// empty array, or more than two units, leaves both captions unchanged.
        /// </summary>
        void ChangeColumnName(MeasurementUnitOfProductConversionForDisplay[] measurment_unit_of_products)
        {
            switch (measurment_unit_of_products.Length)
            {
                case 0:
                    break;

                case 1:
                    groupBam2.Text = AccountingSystemUI.ResourceLanguages.BuyWords
                        .FrmProductIndexCardex_GroupBam2_Text +
                        measurment_unit_of_products[0].MeasurmentUnitOfProductName + " " +
                        AccountingSystemUI.ResourceLanguages.BuyWords.FrmProductIndexCardex_GroupBam2_Text_Factor +
                        " " +
                        ShowNumberToUser.ShowInNumber(measurment_unit_of_products[0].ZaribTabdil);
                    break;

                case 2:
                    groupBam2.Text = AccountingSystemUI.ResourceLanguages.BuyWords
                        .FrmProductIndexCardex_GroupBam2_Text +
                        measurment_unit_of_products[0].MeasurmentUnitOfProductName + " " +
                        AccountingSystemUI.ResourceLanguages.BuyWords.FrmProductIndexCardex_GroupBam2_Text_Factor +
                        " " +
                        ShowNumberToUser.ShowInNumber(measurment_unit_of_products[0].ZaribTabdil);

                    groupBam3.Text = AccountingSystemUI.ResourceLanguages.BuyWords
                        .FrmProductIndexCardex_GroupBam3_Text +
                        measurment_unit_of_products[1].MeasurmentUnitOfProductName + @" " +
                        AccountingSystemUI.ResourceLanguages.BuyWords.FrmProductIndexCardex_GroupBam2_Text_Factor +
                        " " +
                        ShowNumberToUser.ShowInNumber(measurment_unit_of_products[1].ZaribTabdil);

                    break;
            }
        }


        #region Button

        /// <summary>
        /// Headers of the six input and output columns of the M, Bam2 and Bam3 groups turn red.
        /// Every other header is reset to the default colour, so the method can be rerun without
        /// leftovers.
        /// </summary>
        void SetColumnColors()
        {
            foreach (GridEXColumn column in gridEX1.RootTable.Columns)
            {
                if (column.Key == "InputM" || column.Key == "OutputM" || column.Key == "InputBam2" ||
                    column.Key == "OutputBam2" || column.Key == "InputBam3" || column.Key == "OutputBam3")
                    column.HeaderStyle.BackColor = Color.Red;
                else
                    column.HeaderStyle.BackColor = SystemColors.GradientInactiveCaption;
            }
        }

        #endregion

        #endregion

        #region DataMember

        /// <summary>
        /// Warehouse IDs from the combo's data source, ordered by Row; ShowData queries all of them
        /// when SelectedValue is null.
        /// </summary>
        private List<Guid> ListOfExistingWarehouse;

        #endregion

        #region Event

        /// <summary>
        /// Also called directly from the Shown handler with null arguments, which this handler
        /// never reads.
        /// </summary>
        private void CmbWareHouse_SelectedIndexChanged(object sender, EventArgs e)
        {
            // ShowData catches its own exceptions and shows them in a message box.
            ErrorHandler.SafeExecute(() => ShowData());
        }

        private async Task ShowFactorNumber()
        {
            // Cleared first so a number from a previously focused row does not remain when the new
            // row is not a sales factor or no factor is found.
            lblInfoFactor.Text = "";
            if (CurrentRowItem != null && CurrentRowItem.DocumentType == (int)ExportProductType.SalesFactor)
            {
                tblSaleFactor hl = null;

                // The lookup runs on a pool thread and finds the sales factor whose
                // tblProductValueBuy ID equals the row's ProductValueBuyID. After the await, the
                // label is set back on the UI context.
                await Task.Factory.StartNew(() =>
                {
                    hl = SaleFactor.SingleOrDefault(p =>
                        p.tblProductValueBuy.ID == CurrentRowItem.ProductValueBuyID, SaleFactorType.SalesFactor);
                });

                if (hl != null)
                {
                    lblInfoFactor.Text =
                        string.Format(AccountingSystemUI.ResourceLanguages.BuyWords.FrmProductCardex_SalesFactorNumber,
                            hl.FactorNumber);
                }
            }
        }

        /// <summary>
        /// Runs the factor lookup first, then reads the current row again to set the show factor
        /// button. The button is visible for proforma, sales, sales return, SalePelvoVan and
        /// delivery note rows, hidden for other types, and left unchanged when no row is focused.
        /// </summary>
        private async void gridEX1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            await ShowFactorNumber();

            var currentRowItem = CurrentRowItem;
            if (currentRowItem != null)
            {
                if (currentRowItem.DocumentType == (int)ExportProductType.SalesProformaFactor)
                {
                    btnShowFactor.Visible = true;
                }
                else if (currentRowItem.DocumentType == (int)ExportProductType.SalesFactor ||
                         currentRowItem.DocumentType == (int)ExportProductType.SalesReturnFactor ||
                         currentRowItem.DocumentType == (int)ExportProductType.SalePelvoVan)
                {
                    ExportProductType NameType = (ExportProductType)currentRowItem.DocumentType;
                    if (NameType is ExportProductType.SalesFactor or ExportProductType.SalesReturnFactor or ExportProductType.SalePelvoVan)
                    {
                        btnShowFactor.Visible = true;
                    }
                }
                else if (currentRowItem.DocumentType == (int)ExportProductType.SaleDeliveryNote)
                {
                    btnShowFactor.Visible = true;
                }
                else
                {
                    btnShowFactor.Visible = false;
                }
            }
        }

        #endregion
    }
}

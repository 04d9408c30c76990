/*
 * Shows the sale parameters of the current financial year in a grid and lets the user add, edit,
 * delete, print and export them. In a pick mode it returns the chosen parameter or parameters to
 * the caller. The constructor fixes FormType and ID, builds the controls, creates the multi-select
 * manager and only then sets ShowMode, which shapes the grid and the select button. OnLoad calls
 * LoadIntoGrid, and the new, edit and delete paths call it again to rebind the list. Double-click
 * and Enter go to Edit in FormState and to Select otherwise. Select fills SelectedTblSaleParameter
 * or SelectedTblSaleParameters according to the mode, then closes with OK.
 */
using AccountingUserControl.DevControls.DevGrid;
using BLL;
using BLL.AuxClasses.Sale;
using BLL.EnumList;
using BLL.LINQ;
using DevExpress.Data;
using log4net;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SaleUI
{
    public partial class FrmCreateParameterOfSale : AccountingSystemUI.BaseDialog, AccountingSystemUI.IQuickPrint, AccountingSystemUI.IExtendedOperationBase, AccountingSystemUI.IExportToExcel, AccountingSystemUI.IShortcutKeyInfo, AccountingSystemUI.IFullScreenable, AccountingSystemUI.IPrintable, AccountingSystemUI.IExcludeOperation
    {
        #region var
        /// <summary>
        /// Tracks the checked rows of gridView1 for the multi-select modes. It is created in the
        /// constructor before ShowMode is assigned, because the ShowMode setter passes it to
        /// SetStateOfGridTree.
        /// </summary>
        GridMultiSelectManager _multiSelectManager = null;
        public static Guid id = new Guid("69215CBC-F90D-4F41-BFE8-08794DD42E81");
        public static Guid HyperId = new Guid("791f64d0-e36f-4ec7-a8d3-33b3560398ed");
        public static Guid IdSpareParts = new Guid("10FDB332-5619-47D2-8035-FD17E6CC4857");
        #endregion

        public static readonly System.Drawing.Icon icon = Resource.Properties.Resources.ic_shop_cart_sell_parametr;

        #region Fill From GridDetil
        #endregion Fill From GridDetil

        #region ShoewMode
        ShowFormPanelMode _showMode;

        /// <summary>
        /// نحوه نمایش فرم در حالت شبیه است که در تنظیمات فرم و گزارش مورد استفاده قرار می گیرد. لطفا حواستان باشد که برای فراخوانی به صورت باید صدا زده شود
        /// </summary>
        private ShowFormPanelMode ShowMode
        {
            get
            {
                return _showMode;
            }
            // Every assignment reapplies the grid and select-button state for the new mode.
            // FormState also hides the select button, so Enter and double-click fall back to Edit
            // there.
            set
            {
                _showMode = value;
                AccountingSystemUI.CommonMethods.SetStateOfGridTree(hGrid1, _multiSelectManager, value, btnSelect);
                if (value == ShowFormPanelMode.FormState)
                {
                    btnSelect.Visible = false;
                    ChangeLocation();
                }
            }
        }

        private void ChangeLocation()
        {
        }

        #endregion ShoewMode

        #region Add

        /// <summary>
        /// سازنده باید حتما با مود صدا زده شود. مودها بر حسب بودن در فرم ها و یا باز شدن که به شکل پنهان می باشند
        /// </summary>
        /// <param name="mode">مود</param>
        public FrmCreateParameterOfSale(ShowFormPanelMode mode, FormMenuItemType? formType = null)
        {
            // FormType is taken from the explicit argument, else from LastBaseDialog's FormType,
            // else from the enum default. For example, a null argument with no LastBaseDialog
            // gives the default value.
            FormType = formType ?? LastBaseDialog?.FormType ?? default;
            // Picks the form identity from FormType: HyperId for ShowProductBuyerForm,
            // IdSpareParts for SpareParts, and the plain id for any other type.
            ID = FormType == FormMenuItemType.ShowProductBuyerForm ? HyperId : FormType == FormMenuItemType.SpareParts ? IdSpareParts : id;
            this.Icon = icon;
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // This must follow InitializeComponent. The designer code sets these Text properties
            // to empty strings and would overwrite anything assigned earlier.
            SetControlsText();
            _multiSelectManager = new GridMultiSelectManager(gridView1);
            // Assigned last, because the setter needs hGrid1, btnSelect and _multiSelectManager to
            // already exist.
            this.ShowMode = mode;
        }


        private void SetControlsText()
        {
            btnParameterProducts.Text = AccountingSystemUI.ResourceLanguages.SaleWords.FrmCreateParameterOfSale_ShowProduct;
            btnParameterProductBuyers.Text = AccountingSystemUI.ResourceLanguages.SaleWords.FrmCreateParameterOfSale_ShowCustomer;
            this.Text = AccountingSystemUI.ResourceLanguages.SaleWords.FrmCreateParameterOfSale_CreateParameterOfSale;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The grid is filled only after the base class has finished its own load handling.
            LoadIntoGrid();
        }

        /// <summary>
        /// لود کردن اطلاعات در گرید
        /// </summary>
        private void LoadIntoGrid()
        {
            // Ensures that the built-in parameters exist for the current financial year before
            // reading, so the grid always lists them.
            SaleParameters.CreateSaleParametersStaticInDataBase(AccountingSystemUI.CommonMethods.CurrentFinancialYear);
            // This is bound as a List, because btnNew_Click and Print cast DataSource back to
            // List<SaleParameterModel> to count or convert the rows.
            List<SaleParameterModel> model = SaleParameters.SelectAll().ToList();
            hGrid1.DataSource = model;
        }
        #endregion Add

        private void btnNew_Click(object sender, EventArgs e)
        {
            // The login edition value caps the number of parameters at 7, 4 or 3, based on the
            // rows currently bound. For example, with a cap of 4 and 4 rows listed, only the error
            // shows and no dialog opens. Any other value has no cap.
            if (AccountingSystemUI.FrmLogin.Data == "Torrero" && (hGrid1.DataSource as List<SaleParameterModel>).Count >= 7)
            {
                AccountingSystemUI.Messages.Show.Error(AccountingSystemUI.ResourceLanguages.MessageWords.ThereAreNoMoreThan7ParametersInThisRelease, AccountingSystemUI.ResourceLanguages.AccountingWords.Warning);
            }
            else if (AccountingSystemUI.FrmLogin.Data == "ERP4Home" && (hGrid1.DataSource as List<SaleParameterModel>).Count >= 4)
            {
                AccountingSystemUI.Messages.Show.Error(AccountingSystemUI.ResourceLanguages.MessageWords.ThereAreNoMoreThan4ParametersInThisRelease, AccountingSystemUI.ResourceLanguages.AccountingWords.Warning);
            }
            else if (AccountingSystemUI.FrmLogin.Data == "RENSANO" && (hGrid1.DataSource as List<SaleParameterModel>).Count >= 3)
            {
                AccountingSystemUI.Messages.Show.Error(AccountingSystemUI.ResourceLanguages.MessageWords.ThereAreNoMoreThan3ParametersInThisRelease, AccountingSystemUI.ResourceLanguages.AccountingWords.Warning);
            }
            else
            {
                // Null item with false opens the dialog in insert mode. The grid is reloaded
                // whatever the dialog result.
                FrmSaleParameterInsertUpdate frm = new FrmSaleParameterInsertUpdate(null, false);
                frm.ShowDialog(this);
                LoadIntoGrid();
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Passes the focused row in update mode, and reloads only when the dialog returns OK.
            FrmSaleParameterInsertUpdate frm = new FrmSaleParameterInsertUpdate(CurrentRowItem, true);
            if (frm.ShowDialog(this) == DialogResult.OK)
                LoadIntoGrid();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region DoubleClick

        private void gridEX1_RowDoubleClick(object sender, Janus.Windows.GridEX.RowActionEventArgs e)
        {
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            DevExpress.Utils.DXMouseEventArgs args = e as DevExpress.Utils.DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Only a double-click that lands on a data row or cell acts. Clicks on headers or
            // empty space are ignored.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(args.Location);
            if (info.InRow || info.InRowCell)
            {
                // Focus moves first so that CurrentRowItem, read by the edit or select handler,
                // refers to the clicked row.
                this.gridView1.FocusedRowHandle = info.RowHandle;
                if (ShowMode == ShowFormPanelMode.FormState)
                {
                    btnEdit.PerformClick();
                }
                else
                {
                    btnSelect.PerformClick();
                }
            }
        }
        #endregion DoubleClick
        public tblSaleParameter SelectedTblSaleParameter { get; set; }

        public List<tblSaleParameter> SelectedTblSaleParameters { get; set; }

        #region Selected
        /// <summary>
        /// آیتم انتخاب شده
        /// </summary>
        SaleParameterModel CurrentRowItem => gridView1.GetFocusedRow() as SaleParameterModel;

        /// <summary>
        /// همه آیتم هایی که در گرید علامت زده شده اند را به ما می دهد
        /// </summary>
        /// <returns></returns>
        private List<tblSaleParameter> GetCheckedItems()
        {
            var itemsIds = new List<Guid>();
            var item = new List<tblSaleParameter>();
            // Collects the IDs of the checked rows. With nothing checked, the result is an empty
            // list rather than null.
            itemsIds.AddRange(_multiSelectManager.GetSelectedRows().Cast<SaleParameterModel>().ToList().Select(p => p.ID));
            // Reloads the full tblSaleParameter entities of the current financial year whose IDs
            // were checked.
            item.AddRange(SaleParameters.Select(t => itemsIds.Contains(t.ID), AccountingSystemUI.CommonMethods.CurrentFinancialYear));
            return item;
        }
        #endregion Selected
        private void btnSelect_Click(object sender, EventArgs e)
        {
            // In every mode, including FormState where nothing is stored, the form ends by closing
            // with OK, unless the single-pick branch returns early.
            switch (ShowMode)
            {
                case ShowFormPanelMode.FormState:
                    break;
                case ShowFormPanelMode.FormPopUp:
                case ShowFormPanelMode.BrowserPanel:
                    // No focused row: the form stays open and no result is set.
                    if (CurrentRowItem is null)
                    {
                        return;
                    }
                    // Re-reads the entity by ID for the current financial year. It can be null if
                    // the row no longer exists.
                    tblSaleParameter s = SaleParameters.SingleOrDefault(p => p.ID == CurrentRowItem.ID, AccountingSystemUI.CommonMethods.CurrentFinancialYear);
                    SelectedTblSaleParameter = s;
                    break;
                case ShowFormPanelMode.SelectMulti:
                    SelectedTblSaleParameters = GetCheckedItems();
                    break;
                case ShowFormPanelMode.SelectMultiWithoutSelectButton:
                    SelectedTblSaleParameters = GetCheckedItems();
                    break;
                default:
                    break;
            }
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter mirrors the double-click routing: edit in FormState, select otherwise.
            if (e.KeyCode == Keys.Return)
            {
                if (ShowMode == ShowFormPanelMode.FormState)
                {
                    btnEdit.PerformClick();
                }
                else
                {
                    btnSelect.PerformClick();
                }
            }
        }

        #region Delete
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem is null)
            {
                return;
            }
            else
            {
                if (AccountingSystemUI.Messages.Show.DeleteQuestion(AccountingSystemUI.ResourceLanguages.SaleWords.FrmCreateParameterOfSale_SaleParameter) == AccountingSystemUI.Messages.MessagesType.Yes)
                {
                    // The delete result is passed to Show.Error. NoMessages means nothing was
                    // reported, so the grid is rebuilt only after a successful delete.
                    if (AccountingSystemUI.Messages.Show.Error(SaleParameters.Delete(CurrentRowItem.ID, AccountingSystemUI.CommonMethods.CurrentFinancialYear), AccountingSystemUI.Messages.OperationType.Delete) == AccountingSystemUI.Messages.MessagesType.NoMessages)
                    {
                        LoadIntoGrid();
                    }
                }
            }
        }
        #endregion Delete

        #region QuickPrint

        /// <summary>
        /// One quick-print entry, addressed by index 0.
        /// </summary>
        public int SubQuickPrintCount
        {
            get
            {
                return 1;
            }
        }

        public string GetSubQuickName(int i)
        {
            if (i == 0)
            {
                return AccountingSystemUI.PublicWord.FastReportTitle + this.Text;
            }
            // Any index other than 0 is rejected with an exception.
            throw (new Exception(AccountingSystemUI.ResourceLanguages.MessageWords.InvalidIndex));
        }

        public void QuickPrint(int i)
        {
            if (i == 0)
            {
                AccountingSystemUI.CommonMethods.QuickPrint(hGrid1, AccountingSystemUI.PublicWord.FastReportTitle, AccountingSystemUI.CommonMethods.CurrentFinancialYear.Name);
            }
        }

        #endregion QuickPrint

        #region ExportToExcel

        public string ExportToExcelName
        {
            get
            {
                // SendToExcelTitle is a format string, and the form caption fills its placeholder.
                return string.Format(AccountingSystemUI.PublicWord.SendToExcelTitle, this.Text);
            }
        }

        public void ExportToExcel()
        {
            hGrid1.ExportToExcel();
        }

        #endregion ExportToExcel

        #region IShortcutKeyInfo Members

        public string GetShorcutKeysInfo()
        {
            return AccountingSystemUI.PublicWord.ShortcutKeyInfoTitle;
        }

        #endregion

        #region IFullScreenable

        public int SubFullScreenPrintCount
        {
            get
            {
                return 1;
            }
        }

        public string GetSubFullScreenName(int i)
        {
            if (i == 0)
            {
                return (AccountingSystemUI.PublicWord.FullScreenTitle + this.Name);
            }
            throw (new Exception(AccountingSystemUI.ResourceLanguages.MessageWords.InvalidIndex));
        }

        /// <summary>
        /// Full screen shows the grid itself. Only index 0 is accepted.
        /// </summary>
        public Control GetFullScreenControl(int i)
        {
            if (i == 0)
            {
                return hGrid1;
            }
            throw (new Exception(AccountingSystemUI.ResourceLanguages.MessageWords.InvalidIndex));
        }

        #endregion

        #region IPrintable

        public int SubPrintCount
        {
            get
            {
                // Zero sub-print entries are listed, yet btnPrint_Click still calls Print with
                // index 0.
                return 0;
            }
        }

        public string GetSubPrintName(int i)
        {
            return AccountingSystemUI.PublicWord.ReportTitle + this.Text;
        }

        public void Print(int i)
        {
            AccountingSystemUI.FrmReportCenter frmReportCenter = new AccountingSystemUI.FrmReportCenter();
            List<SaleParameterModel> dt = hGrid1.DataSource as List<SaleParameterModel>;
            // Converts every row of the bound list for the report, not the grid's filtered or
            // sorted view.
            List<GridParameterOfSaleInfoForPrint> saleParameters = dt.Select((T) => new GridParameterOfSaleInfoForPrint(T)).ToList();
            if (i == 0)
            {
                // The report is shown only for index 0. The conversion above runs for every index.
                frmReportCenter.LoadDataAndShow(this, AccountingSystemUI.PublicWord.BrowseReport, Text, saleParameters, ReportHeaderType.Normal, AccountingSystemUI.PublicWord.BrowseReport);
            }
        }

        #endregion IPrintable




        private void btnPrint_Click(object sender, EventArgs e)
        {
            Print(0);
        }

        class ProductBuyerGroupItemsForPrint
        {

        }

        private void btnParameterProducts_Click(object sender, EventArgs e)
        {
            // Opened without blocking, so this grid is not reloaded when that form closes.
            AccountingSystemUI.FrmParameterProductBuyers frm = new AccountingSystemUI.FrmParameterProductBuyers();
            frm.Show();
        }

        private void btnParameterProductBuyers_Click(object sender, EventArgs e)
        {
            AccountingSystemUI.FrmParameterProductBuyers frm = new AccountingSystemUI.FrmParameterProductBuyers();
            frm.Show();
        }
    }
}

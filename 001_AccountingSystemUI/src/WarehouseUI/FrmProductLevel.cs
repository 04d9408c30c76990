/*
 * Lists the product coding levels of the current financial year in a grid, and lets the user add,
 * edit or delete them. It also connects the form to the host's quick print, Excel export, column
 * customization, full-screen, sub-form and help features. The constructor settles the form type,
 * which picks the form's ID and title. OnLoad fills the grid through ReloadGrid, and the New and
 * Edit buttons open an insert/update dialog on the same grid, then reload it. Selection changes
 * enable Edit and Delete, while setPermission limits the New button by row count for two login
 * Data values.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BLL.EnumList;
using AccountingSystemUI;

namespace WarehouseUI
{
    public partial class FrmProductLevel : AccountingSystemUI.BaseDialog, AccountingSystemUI.IQuickPrint, AccountingSystemUI.IExtendedOperationBase, AccountingSystemUI.IExportToExcel, AccountingSystemUI.IFullScreenable, AccountingSystemUI.IShortcutKeyInfo, AccountingSystemUI.ICustomizeColumns, AccountingSystemUI.IShowSubForm, AccountingSystemUI.IHelp
    {
        public FrmProductLevel(FormMenuItemType? formType = null)
        {
            components = null;
            // With no argument, the type is taken from LastBaseDialog, and falls back to the
            // enum's default when that is null too.
            formType = formType ?? AccountingSystemUI.BaseDialog.LastBaseDialog?.FormType ?? default(FormMenuItemType);
            FormType = (FormMenuItemType) formType;
            InitializeComponent();
            // This runs after InitializeComponent because the designer assigns a default title to
            // Text, and this call must overwrite it.
            SetControlsText((FormMenuItemType) formType);
            Icon = icon;
        }
        public static Guid id = new Guid("7bb2984c-9535-4cb8-ab19-7ce421ec0b2c");
        public static Guid idSpareParts = new Guid("40af4689-d300-403f-bc44-4aa7ff95888a");
        public static System.Drawing.Icon icon = Resource.Properties.Resources.ic_product_layers;
        void SetControlsText(FormMenuItemType formType)
        {
            // The spare-parts type gets its own ID and a fixed title; every other type shares id
            // and the resource title.
            if (formType == FormMenuItemType.ProductLevelSpareParts)
            {
                this.ID = idSpareParts;
                this.Text = "تعیین سطوح کدینگ لوازم یدکی";
            }
            else
            {
                this.ID = id;
                Text = AccountingSystemUI.ResourceLanguages.BuyWords.FrmProductLevel_DetermineTheLevelsOfProductCoding;
            }
        }
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.ReloadGrid();
        }
        void ReloadGrid()
        {
            // Level 0 rows are dropped and the rest sorted by LevelNumber, then wrapped in
            // ProductLevelInfo and materialized as a List; btnDelete_Click and setPermission cast
            // DataSource back to that List type.
            this.gridEX1.DataSource = (BLL.ProductLevel.Select(AccountingSystemUI.CommonMethods.CurrentFinancialYear).Where(T => T.LevelNumber != 0).OrderBy(T => T.LevelNumber)).Select(T => new ProductLevelInfo(T)).ToList();
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void btnNew_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the dialog closes, so the reload sees any insert; the reload
            // also runs when the dialog is cancelled.
            new FrmProductLevelInsertUpdate(this.gridEX1, true).ShowDialog(this);
            this.ReloadGrid();
        }
        private void btnEdit_Click(object sender, EventArgs e)
        {
            new FrmProductLevelInsertUpdate(this.gridEX1, false).ShowDialog(this);
            this.ReloadGrid();
        }
        private void gridEX1_SelectionChanged(object sender, EventArgs e)
        {
            // Both buttons are enabled only when the current row carries a data object whose level
            // is not 0; for example, a row with a null DataRow disables both.
            this.btnEdit.Enabled = this.btnDelete.Enabled = (((gridEX1.CurrentRow != null) && (this.gridEX1.CurrentRow.DataRow != null)) && ((this.gridEX1.CurrentRow.DataRow as ProductLevelInfo).TbProductLevel.LevelNumber != 0));
        }
        private void gridEX1_RowDoubleClick(object sender, Janus.Windows.GridEX.RowActionEventArgs e)
        {
            // Routing through PerformClick means a double-click does nothing while Edit is
            // disabled.
            this.btnEdit.PerformClick();
        }
        private void btnDelete_Click(object sender, EventArgs e)
        {
            var ProductLevelInfo = this.gridEX1.CurrentRow.DataRow as ProductLevelInfo;
            // The row is removed only when the user answers Yes and the result of Delete produces
            // no error message.
            if (AccountingSystemUI.Messages.Show.DeleteQuestion(AccountingSystemUI.ResourceLanguages.BuyWords.FrmProductLevel_DetermineTheProductLevel, null, false) == AccountingSystemUI.Messages.MessagesType.Yes)
            {
                if (AccountingSystemUI.Messages.Show.Error(BLL.ProductLevel.Delete(ProductLevelInfo.TbProductLevel.ID, AccountingSystemUI.CommonMethods.CurrentFinancialYear), AccountingSystemUI.Messages.OperationType.Delete) == AccountingSystemUI.Messages.MessagesType.NoMessages)
                {
                    // Removing from the bound list and calling Refetch updates the grid without
                    // querying the levels again; any exception from Refetch is ignored.
                    bool IsRemoved = (this.gridEX1.DataSource as System.Collections.Generic.List<ProductLevelInfo>).Remove(ProductLevelInfo);
                    try
                    {
                        gridEX1.Refetch();
                    }
                    catch
                    { }
                }
            }
            // This runs whether or not anything was deleted, so the New button follows the current
            // row count.
            setPermission();
        }
        /// <summary>
        /// The count of 5 matches indices 0 to 4 in GetSubFormName and ShowSubForm; any other index
        /// throws in both methods.
        /// </summary>
        public int SubFormCount => 5;
        public string GetSubFormName(int i)
        {
            switch (i)
            {
                case 0:
                    return AccountingSystemUI.ResourceLanguages.BuyWords.FrmProductLevel_DefineProduct;
                case 1:
                    return AccountingSystemUI.ResourceLanguages.BuyWords.FrmProductLevel_DefineProductGroup;
                case 2:
                    return AccountingSystemUI.ResourceLanguages.BuyWords.FrmProductLevel_DefineUniqueProduct;
                case 3:
                    return AccountingSystemUI.ResourceLanguages.BuyWords.FrmProductLevel_DefineUniqueProductGroup;
                case 4:
                    return AccountingSystemUI.PublicWord.PrintCountCopy;
                default:
                    throw new Exception(AccountingSystemUI.ResourceLanguages.MessageWords.InvalidIndex);
            }
        }
        public void ShowSubForm(int i)
        {
            switch (i)
            {
                case 0:
                    var K = new FrmDefineProduct().ShowDialog(this);
                    break;
                case 1:
                    var K1 = new FrmProductGroupNew().ShowDialog(this);
                    break;
                case 2:
                    new FrmProductUnique().ShowDialog(this);
                    break;
                case 3:
                    new FrmProductUniqueGroup().ShowDialog(this);
                    break;
                case 4:
                    var K2 = new AccountingSystemUI.FrmPrintCopyCount(this).ShowDialog(this);
                    break;
                default:
                    throw new Exception(AccountingSystemUI.ResourceLanguages.MessageWords.InvalidIndex);
            }
        }
        public int SubQuickPrintCount => 1;
        public string GetSubQuickName(int i)
        {
            if (i == 0)
                return AccountingSystemUI.PublicWord.FastReportTitle + Text;
            else
                throw new Exception(AccountingSystemUI.ResourceLanguages.MessageWords.InvalidIndex);
        }
        /// <summary>
        /// Only index 0 prints; other indices return silently, whereas GetSubQuickName throws for
        /// them.
        /// </summary>
        public void QuickPrint(int i)
        {
            if (i == 0)
                AccountingSystemUI.CommonMethods.QuickPrint(this.gridEX1, AccountingSystemUI.PublicWord.FastReportTitle, AccountingSystemUI.CommonMethods.CurrentFinancialYear.Name);
        }
        public string ExportToExcelName => string.Format(AccountingSystemUI.PublicWord.SendToExcelTitle, Text);
        public void ExportToExcel()
        {
            AccountingSystemUI.CommonMethods.ExportToExcel(this.gridEX1, this);
        }
        public string CustomizeColumnsName => AccountingSystemUI.PublicWord.CustomizeColumnTitle + Text;
        public void CustomizeColumns()
        {
            AccountingSystemUI.CommonMethods.CustomizeColumnsShowDialog(this.gridEX1, this);
        }
        public string GetShorcutKeysInfo()
        {
            return AccountingSystemUI.PublicWord.ShortcutKeyInfoTitle;
        }
        public int SubFullScreenPrintCount => 1;
        public string GetSubFullScreenName(int i)
        {
            // The title uses Name, which the designer sets to the class name, rather than the
            // translated Text.
            if (i == 0)
                return AccountingSystemUI.PublicWord.FullScreenTitle + Name;
            else
                throw new Exception(AccountingSystemUI.ResourceLanguages.MessageWords.InvalidIndex);
        }
        public Control GetFullScreenControl(int i)
        {
            if (i == 0)
                return this.gridEX1;
            else
                throw new Exception(AccountingSystemUI.ResourceLanguages.MessageWords.InvalidIndex);
        }
        public string GetHelpHTMLPath()
        {
            return AccountingSystemUI.HelpAddress.ProductLevel;
        }
        /// <summary>
        /// setPermission is called for every row the grid formats, so the New button is rechecked
        /// on each redraw.
        /// </summary>
        private void gridEX1_FormattingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
        {
            setPermission();
        }
        private void setPermission()
        {
            // For the first checked Data value, New stays enabled while fewer than 3 levels are
            // listed, and for the second while the list is empty. Any other value leaves the
            // button as it was.
            if (AccountingSystemUI.FrmLogin.Data == "سطح 4")
            {
                btnNew.Enabled = (gridEX1.DataSource as System.Collections.Generic.List<ProductLevelInfo>).Count < 3;
            }
            if (AccountingSystemUI.FrmLogin.Data == "پنل سبز")
            {
                btnNew.Enabled = (gridEX1.DataSource as System.Collections.Generic.List<ProductLevelInfo>).Count < 1;
            }
        }
    }
}

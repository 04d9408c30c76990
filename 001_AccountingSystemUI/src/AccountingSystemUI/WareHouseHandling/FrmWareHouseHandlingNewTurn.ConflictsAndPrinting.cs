/*
 * These handlers issue and open a warehouse count's conflict receipt and draft, switch the count
 * round, load the count grid and print count tags. The two conflict buttons first create a
 * document for the handling record when their field (_tblValueReceipt or _tblProductValueBuy) is
 * null. After that they open the import or export dialog for it, and in both cases they re-read
 * the field from WareHouseHandlingNew and call LoadExternalData. Tag printing takes two steps:
 * btnTagPrint_Click stores the selected rows in itemsToPrint and shows cmenuPrint, and the menu
 * items wired in FillPrintContextMenu then turn those rows into TagPrint lists for
 * FrmReportCenter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using AccountingUserControl;
using AccountingUserControl.DevControls;
using AccountingUserControl.DevControls.DevGrid;
using BLL;
using BLL.AuxClasses;
using BLL.EnumList;
using BLL.LINQ;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALRIBEX.Windows.Forms;
using Resource;
using Resource.CommonClass;
using DefaultToolStripMenuItem = RALRIBEX.Windows.Forms.DefaultToolStripMenuItem;

namespace AccountingSystemUI.WareHouseHandling
{
    public partial class FrmWareHouseHandlingNewTurn : BaseDialog, IExportToExcel, IExtendedOperationBase, IExcludeOperation
    {
        private void btnConflictImport_Click(object sender, EventArgs e)
        {
            
            // A null field means no receipt has been issued yet, so the first click creates one
            // and every later click opens the existing receipt for import.
            if (_tblValueReceipt == null)
            {
                // Receipts may only be issued in the rounds that CheckTurnCount allows. An already
                // issued receipt can still be opened in any round.
                if (!CheckTurnCount())
                {
                    Messages.Show.Error(MessageWords.YouareNotAllowedToIssueReceiptsInThisCount, CommonString.Error);
                    return;
                }

                // The insert counts as successful only when the returned result maps to
                // NoMessages; any other result is shown as an error, and the dialog keeps no
                // receipt. Stock is pushed to the WooCommerce site only when a site address is set
                // and inventory sync is switched on.
                if (Messages.Show.Error(ValueReceipt.InsertInRialRelatedToWareHouseHandling(
                    GetProductValueBuySurplusageMode(),
                    GetProductValueBuyArticlesSurplusageMode(),
                    _wareHouseHandling,
                    !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite,
                    UserSettings.WarehouseID
                    ),
                    Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
                {
                    // SingleOrDefault returns null when the handling record is missing, and
                    // reading tblValueReceipt would then throw.
                    _tblValueReceipt = WareHouseHandlingNew.SingleOrDefault(x => x.ID == _wareHouseHandling.ID)
                        .tblValueReceipt;
                    LoadExternalData();
                }
            }
            else
            {
                // ShowDialog(this) is modal, so the refetch below runs only after the import
                // dialog has closed.
                new AccountingSystemUI.ImportProduct.FrmImportProduct(ProductImportType.Sum,
                    ImportProductType.Stapleization, _tblValueReceipt).ShowDialog(this);
                // The import dialog may change or remove the receipt, so it is fetched again after
                // the dialog closes, not kept from before.
                _tblValueReceipt = WareHouseHandlingNew.SingleOrDefault(x => x.ID == _wareHouseHandling.ID)
                    .tblValueReceipt;
                LoadExternalData();
            }
        }

        /// <summary>
        /// This handler mirrors btnConflictImport_Click for the deduction side: it creates a
        /// ProductValueBuy draft from the deduction modes when none exists, and otherwise opens
        /// FrmExportProduct on the draft already stored.
        /// </summary>
        private void btnConflictExport_Click(object sender, EventArgs e)
        {
            

            if ( _tblProductValueBuy == null)
            {
                if (!CheckTurnCount())
                {
                    Messages.Show.Error(MessageWords.YouareNotAllowedToIssueDraftInThisCount, CommonString.Error);
                    return;
                }
                // As with the receipt, only a NoMessages result counts as success; on any other
                // result the error is shown and _tblProductValueBuy stays null, so the next click
                // tries the insert again.
                if( Messages.Show.Error(ProductValueBuy.InsertInRialRelatedToWareHouseHandling(
                    GetProductValueBuyDeductionMode(),
                    GetProductValueBuyArticlesDeductionMode(),
                    _wareHouseHandling,
                    !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite,
                    UserSettings.WarehouseID
                ),
                Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
                {
                    // If the handling record is missing, SingleOrDefault returns null and reading
                    // tblProductValueBuy throws.
                    _tblProductValueBuy = WareHouseHandlingNew.SingleOrDefault(x => x.ID == _wareHouseHandling.ID)
                        .tblProductValueBuy;
                    LoadExternalData();
                }
            }
            else
            {
                new AccountingSystemUI.ExportProduct.FrmExportProduct(ProductExportType.Sum,
                    ExportProductType.Stapleization, _tblProductValueBuy).ShowDialog(this);
                // The export dialog may change or remove the draft, so the field is read again
                // from the store after the dialog closes.
                _tblProductValueBuy = WareHouseHandlingNew.SingleOrDefault(x => x.ID == _wareHouseHandling.ID)
                    .tblProductValueBuy;
                LoadExternalData();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // DialogResult is set before Close so that the caller of ShowDialog receives Cancel.
            DialogResult = DialogResult.Cancel;
            Close();
        }
        private void btnTagPrint_Click(object sender, EventArgs e)
        {
            // Cast throws if any selected row is not a WareHouseHandlingNewTurnDisplay.
            var rows = multiSelectManager.GetSelectedRows().Cast<WareHouseHandlingNewTurnDisplay>().ToList();
            if (rows == null || rows.Count == 0)
            {
                Messages.Show.Error(MessageWords.NoRowsSelected, CommonString.Error);
                return;
            }

            // The rows are kept in a field because printing happens later, in the menu item click
            // handlers, which read itemsToPrint.
            itemsToPrint = rows;

            // The y offset equals the button's height, so the menu opens just below the button's
            // left edge.
            cmenuPrint.Show(btnTagPrint, btnTagPrint.Height, 0);
        }


        private void txtTurnCount_ValueChanged(object sender, EventArgs e)
        {
            // The invariant culture makes the text match "0", "1" or "2" in any locale. Any other
            // value, such as 3 or 1.5, matches no case and leaves the combo and menu items as they
            // are. Only round 0 enables the default menu items.
            switch (txtTurnCount.Value.ToString(System.Globalization.CultureInfo.InvariantCulture))
            {
                case "0":
                    FillComboBoxConflictProduct("0");
                    ChangedEnablingDefaultToolStripMenuItem(true);
                    break;
                case "1":
                    FillComboBoxConflictProduct("1");
                    ChangedEnablingDefaultToolStripMenuItem(false);
                    break;
                case "2":
                    FillComboBoxConflictProduct("2");
                    ChangedEnablingDefaultToolStripMenuItem(false);
                    break;
            }
        }
        private void WareHouseHandlingNewTurnNormal_Click(object sender, EventArgs e)
        {
            Print();
        }

        private void WareHouseHandlingNewTurnWithTurn2_Click(object sender, EventArgs e)
        {
            PrintAllTurn2();
        }

        private void WareHouseHandlingNewTurnWithTurn3_Click(object sender, EventArgs e)
        {
            PrintAllTurn3();
        }
        /// <summary>
        /// The conflict flag is true only when the selected item is a ConflictProduct with Id 0;
        /// with no selection, or a selection of another type, the null from ?. compares unequal to
        /// 0 and the flag is false. The awaited result replaces the binding source's data.
        /// </summary>
        public async Task FillGrid()
        {
            var result = await BLL.WareHouseHandlingNew.RetrieveProductInventoryTurn(_wareHouseHandling.ID, txtTurnCount.Value,
                (cmbConflictProduct.SelectedItem as ConflictProduct)?.Id == 0,
                UserSettings.WarehouseID
            );

            wareHouseHandlingNewTurnDisplayBindingSource.DataSource = result;
        }
        /// <summary>
        /// One lookup editor is cached per id in _measurementRepository and built on the first
        /// request for that id, but its DataSource is reloaded on every call. A row with a product
        /// gets that product's converted units; a row whose ProductId is Guid.Empty gets the list
        /// from the overload with no argument.
        /// </summary>
        private RepositoryItemLookUpEdit GetMeasurementRepositoryItem(Guid id, WareHouseHandlingNewTurnDisplay rowData)
        {
            RepositoryItemLookUpEdit repItemLookUpEdit;
            if (_measurementRepository.ContainsKey(id))
            {
                repItemLookUpEdit = _measurementRepository[id];
            }
            else
            {
                repItemLookUpEdit = new RepositoryItemLookUpEdit
                {
                    AutoHeight = false,
                    DisplayMember = "XtraColumnMeasurementMemberName",
                    ValueMember = "XtraColumnMeasurementIDMemberName",
                    ShowHeader = false,
                    Name = "0",
                    NullText = MessageWords.NoSelected
                };
                // A single lookup column shows the display member, and ShowHeader false hides its
                // header.
                repItemLookUpEdit.Columns.Add(new LookUpColumnInfo("XtraColumnMeasurementMemberName"));
                _measurementRepository.Add(id, repItemLookUpEdit);
            }
            if (rowData.ProductId != Guid.Empty)
            {
                var measurementUnit = MeasurementUnitOfProductConversion.GetConvertedMesurmentByProduct2(rowData.ProductId);
                repItemLookUpEdit.DataSource = measurementUnit;
            }
            else
            {
                var measurementUnitOfProducts = MeasurementUnitOfProductConversion.GetConvertedMesurmentByProduct2();
                repItemLookUpEdit.DataSource = measurementUnitOfProducts;
            }
            return repItemLookUpEdit;
        }
        #region Print methods

        /// <summary>
        /// Each call subscribes the three Click handlers again and adds the items again, so a
        /// second call would make one click print twice. The order of the Add calls sets the menu
        /// order: single, two and three rounds.
        /// </summary>
        private void FillPrintContextMenu()
        {
            WareHouseHandlingNewTurnNormal.Name = "WareHouseHandlingNewTurnNormal";
            WareHouseHandlingNewTurnNormal.Text = BuyWords.FrmWareHouseHandlingNewTurn_SingleNumerical;
            WareHouseHandlingNewTurnNormal.Click += WareHouseHandlingNewTurnNormal_Click;


            WareHouseHandlingNewTurnWithTurn2.Name = "WareHouseHandlingNewTurnWithTurn2";
            WareHouseHandlingNewTurnWithTurn2.Text = BuyWords.FrmWareHouseHandlingNewTurn_TwoNumerical;
            WareHouseHandlingNewTurnWithTurn2.Click += WareHouseHandlingNewTurnWithTurn2_Click;

            WareHouseHandlingNewTurnWithTurn3.Name = "WareHouseHandlingNewTurnWithTurn3";
            WareHouseHandlingNewTurnWithTurn3.Text = BuyWords.FrmWareHouseHandlingNewTurn_ThreeNumerical;
            WareHouseHandlingNewTurnWithTurn3.Click += WareHouseHandlingNewTurnWithTurn3_Click;


            cmenuPrint.Items.Add(WareHouseHandlingNewTurnNormal);
            int first = cmenuPrint.Items.Add(WareHouseHandlingNewTurnWithTurn2);
            int second = cmenuPrint.Items.Add(WareHouseHandlingNewTurnWithTurn3);
        }
        /// <summary>
        /// Print returns silently when no rows have been stored yet or when none of them match the
        /// current round and conflict filter; otherwise it loads rptInventoryHandlingTwo.
        /// </summary>
        private void Print()
        {
            if (itemsToPrint == null) return;
            var results = GetPrintDataSource(itemsToPrint);
            if (results.Count == 0) return;


            string title = BuyWords.FrmWareHouseHandlingNewTurn_CountingWarehouseHandeling;
            var report = new FrmReportCenter();

            report.LoadDataAndShow(this, "rptInventoryHandlingTwo", title, results, ReportHeaderType.Logo, "TWO", SetParamPrint());
        }

        /// <summary>
        /// PrintAllTurn2 applies no round or conflict filter: each stored row is printed twice,
        /// once for the first count and once for the second.
        /// </summary>
        private void PrintAllTurn2()
        {
            if (itemsToPrint == null) return;
            var results = GetPrintAllDataSourceTurn2(itemsToPrint);
            if (results.Count == 0) return;


            string title = BuyWords.FrmWareHouseHandlingNewTurn_CountingWarehouseHandeling;
            var report = new FrmReportCenter();

            report.LoadDataAndShow(this, "rptInventoryHandlingTwoPrintAllTurn2", title, results, ReportHeaderType.Logo,"TWO", SetParamPrint());
        }

        /// <summary>
        /// Goes through GetPrintAllDataSourceTurn3 but then loads the same report,
        /// rptInventoryHandlingTwo, that the single-round print uses, not the PrintAllTurn2 report.
        /// </summary>
        private void PrintAllTurn3()
        {
            if (itemsToPrint == null) return;
            var results = GetPrintAllDataSourceTurn3(itemsToPrint);
            if (results.Count == 0) return;


            string title = BuyWords.FrmWareHouseHandlingNewTurn_CountingWarehouseHandeling;
            var report = new FrmReportCenter();

            report.LoadDataAndShow(this, "rptInventoryHandlingTwo", title, results, ReportHeaderType.Logo,"TWO", SetParamPrint());
        }
        /// <summary>
        /// GetPrintDataSource keeps only the rows whose ConflictDisplay equals the combo's flag and
        /// whose TurnDisplay equals the current round, then numbers their tags from 1 in list
        /// order. For example, if 3 of the 5 stored rows match round 1, they get tags "1", "2" and
        /// "3", each labelled as the second count.
        /// </summary>
        private List<TagPrint> GetPrintDataSource(List<WareHouseHandlingNewTurnDisplay> wareHouseHandlingNewTurnDisplays)
        {
            // SelectedValue is unboxed to int, so this throws if the combo has no selection or
            // holds a value of another type.
            var useProductsWithConflict = (int)cmbConflictProduct.SelectedValue == 0;
            int turn = txtTurnCount.Text.To<int>();
            var results = wareHouseHandlingNewTurnDisplays.Where(x => x.ConflictDisplay == (useProductsWithConflict) && x.TurnDisplay == turn).Select(p => new TagPrint(p)).ToList();

            // The counter runs over the filtered rows only, so tag numbers have no gaps where rows
            // were left out.
            int turnNumber = 1;
            foreach (var tagPrint in results)
            {
                tagPrint.TagNumber = turnNumber.ToString();
                // The round box holds 0, 1 or 2 for the first, second and third count; any other
                // text leaves TurnNumber as TagPrint set it.
                if (txtTurnCount.Text.Equals("0"))
                {
                    tagPrint.TurnNumber = BuyWords.FrmWareHouseHandlingNewTurn_CountFirst;
                }
                else if (txtTurnCount.Text.Equals("1"))
                {
                    tagPrint.TurnNumber = BuyWords.FrmWareHouseHandlingNewTurn_SecondCount;
                }
                else if (txtTurnCount.Text.Equals("2"))
                {
                    tagPrint.TurnNumber = BuyWords.FrmWareHouseHandlingNewTurn_ThirdCount;
                }
                turnNumber++;
            }
            return results;
        }
        /// <summary>
        /// Tag numbers run across all rows and never restart per row. For example, two stored rows
        /// A and B give four tags: A first count "1", A second count "2", B first count "3", B
        /// second count "4".
        /// </summary>
        private List<TagPrint> GetPrintAllDataSourceTurn2(List<WareHouseHandlingNewTurnDisplay> wareHouseHandlingNewTurnDisplays)
        {
            var mainList = wareHouseHandlingNewTurnDisplays.Select(p => new TagPrint(p)).ToList();
            List<TagPrint> tempList = new List<TagPrint>();
            int turnNumber = 1;
            foreach (var tagPrint in mainList)
            {
                // Both passes write to the same tagPrint object before each copy is taken, so each
                // copy keeps the number and label of its own pass.
                for (int i = 0; i < 2; i++)
                {
                    tagPrint.TagNumber = turnNumber.ToString();
                    if (i == 0)
                    {
                        tagPrint.TurnNumber = BuyWords.FrmWareHouseHandlingNewTurn_CountFirst;
                    }
                    else if (i == 1)
                    {
                        tagPrint.TurnNumber = BuyWords.FrmWareHouseHandlingNewTurn_SecondCount;
                    }
                    turnNumber++;
                    // A copy is added because tagPrint itself is reused for both rounds; adding it
                    // directly would put the same object in the list twice, and both entries would
                    // end up with the last tag number and round label.
                    tempList.Add(new TagPrint(tagPrint));
                }
            }
            return tempList;
        }
        #endregion
    }
}
